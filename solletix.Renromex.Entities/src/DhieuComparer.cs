/*
 * Supports Dhieu records: DhieuEventArgs carries the column a change involves, and DhieuComparer
 * orders records by a chosen column by passing its enum name to EntityPropertyComparer, treating a
 * zero result as equal.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using solletix.Renromex.Entities;



namespace  solletix.Renromex.Entities
{
	/// <summary>
	/// Column is fixed at construction and read-only afterwards.
	/// </summary>
	public class DhieuEventArgs : EventArgs
	{
		private DhieuColumn column;

		public DhieuEventArgs(DhieuColumn column)
		{
			this.column = column;
		}

		public DhieuColumn Column
		{
			get { return this.column; }
		}
	}
	
	public class DhieuComparer : System.Collections.Generic.IComparer<Dhieu>
	{
		DhieuColumn whichComparison;
		
		/// <summary>
		/// Without a column, comparisons use the enum's zero value.
		/// </summary>
		public DhieuComparer() {}
		
		public DhieuComparer(solletix.Renromex.Entities.DhieuColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Dhieu a, Dhieu b)
		{
			return ( Compare(a,b) == 0 );
		}
		
		public int GetHashCode(Dhieu entity)
		{
			return 0;
		}

		public int Compare(Dhieu a, Dhieu b)
		{	
			var equalityResult = new EntityPropertyComparer(whichComparison.ToString()).Compare(a,b);
			
			return equalityResult;	
		}
		
		public DhieuColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
		
	}
}
