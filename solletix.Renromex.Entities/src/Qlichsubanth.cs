/*
 * Provides two helpers for Qlichsubanthan records: an event payload that carries the column that
 * changed, and a comparer that orders records by one chosen column. On every Compare call the
 * comparer builds an EntityPropertyComparer from the column's enum name. Equals reuses Compare, so
 * two records count as equal when their chosen column compares equal.
 */
using System; 
using System.Data.SqlClient; 
using System.Data.Common; 
using System.Collections; 
using System.Collections.Generic; 
using System.Xml.Serialization; 

namespace solletix.Renromex.Entities{ 
	public class QlichsubanthanEventArgs : EventArgs 
	{ 
   		private QlichsubanthanColumn column; 
		public QlichsubanthanEventArgs(QlichsubanthanColumn column) 
		{ 
		  this.column = column; 
		}
			
		public QlichsubanthanColumn Column
		{
			get {return column;}
		}
	}
	
	/// <summary>
	/// This is a method you can use to compare two items based on a given column.
	/// </summary>
	public class QlichsubanthanComparer: IComparer<Qlichsubanthan> 
	{
		/// <summary>
		/// Holds the enum's zero value when the parameterless constructor is used and
		/// WhichComparison is never set.
		/// </summary>
		private QlichsubanthanColumn whichComparison;
		
		public QlichsubanthanComparer()
		{
		}
		public QlichsubanthanComparer(QlichsubanthanColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(Qlichsubanthan a, Qlichsubanthan b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(Qlichsubanthan entity)
		{
			return 0;
		}

		public int Compare(Qlichsubanthan a, Qlichsubanthan b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		public QlichsubanthanColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
