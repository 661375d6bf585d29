/*
 * Orders Gddutien records by one column: Compare passes the column's enum name to a new
 * EntityPropertyComparer on each call, and Equals treats a zero result as equal.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using solletix.Renromex.Entities;



namespace  solletix.Renromex.Entities
{
	public class GddutienComparer : System.Collections.Generic.IComparer<Gddutien>
	{
		GddutienColumn whichComparison;
		
		/// <summary>
		/// Leaves the column at the enum's zero value until WhichComparison is set.
		/// </summary>
		public GddutienComparer() {}
		
		public GddutienComparer(solletix.Renromex.Entities.GddutienColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Gddutien a, Gddutien b)
		{
			return ( Compare(a,b) == 0 );
		}
		
		public int GetHashCode(Gddutien entity)
		{
			return 0;
		}

		public int Compare(Gddutien a, Gddutien b)
		{	
			// The column name is read on every call, so a WhichComparison change applies to the
			// next comparison.
			var equalityResult = new EntityPropertyComparer(whichComparison.ToString()).Compare(a,b);
			
			return equalityResult;	
		}
		
		public GddutienColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
		
	}
}
