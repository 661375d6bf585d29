/*
 * Orders Ttsk records by one chosen column, whose name is handed to EntityPropertyComparer on
 * every comparison. The column is set by the constructor or changed later through WhichComparison,
 * and Equals builds on Compare, so both follow the same column.
 */
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class helps sort instances of Ttsk.
	/// </summary>
	public class TtskComparer:IComparer<Ttsk>
	{
		/// <summary>
		/// Without the column constructor, this keeps the enum's default value.
		/// </summary>
		private TtskColumn whichComparison;
		/// <summary>
		/// Creates a new instance of Ttsk comparer using the default sort column.
		/// </summary>
		public TtskComparer()
		{
		}
	
		/// <summary>
		/// Creates a new instance of Ttsk comparer for a given sort column.
		/// </summary>
		public TtskComparer(TtskColumn column)
		{
			whichComparison = column;
		}
	
		/// <summary>
		/// Compares if two instances of Ttsk are the same.
		/// </summary>
		public bool Equals(Ttsk a, Ttsk b)
		{
			return Compare(a,b)==0;
		}
		
		/// <summary>
		/// Gets the hash code of a given instance of Ttsk.
		/// </summary>
		/// <returns>The int value of hash code for the instance.</returns>
		public int GetHashCode(Ttsk entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares two instances of Ttsk and returns an int that indicates whether the first instance precedes (-1),
		/// follows (1), or is in the same position (0) as the second in the sort order.
		/// </summary>
		public int Compare(Ttsk a, Ttsk b)
		{
			// Built on each call from the column's name, so a change to WhichComparison applies to
			// the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a,b);
		}

		/// <summary>
		/// Gets or sets the preferred comparison column.
		/// </summary>
		public TtskColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}	
	}
}
