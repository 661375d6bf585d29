/*
 * Supplies an event argument that carries one column and a comparer for Tdcmon rows. The comparer
 * keeps one TdcmonColumn, which can be set in the constructor or later, and every Compare passes
 * that column's name to an EntityPropertyComparer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	public class TdcmonEventArgs : EventArgs
	{
		// member variables
		private TdcmonColumn column ;

		// Constructor
		public TdcmonEventArgs(TdcmonColumn column) 
		{
			this.column = column;
		}

		// The public property (read only) returns the value of the private variable.
		public TdcmonColumn Column { get { return this.column; } }
	}

	/// <summary>
	/// implements IComparer
	/// </summary>
	public class TdcmonComparer : IComparer<Tdcmon>
	{
		private TdcmonColumn whichComparison;

		public TdcmonComparer() {}
		public TdcmonComparer(TdcmonColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Tdcmon a, Tdcmon b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(Tdcmon entity)
		{
			return 0;
		}		
		
		public int Compare(Tdcmon a, Tdcmon b)
		{
			// A new EntityPropertyComparer is built on every call, so a change to WhichComparison
			// takes effect on the next comparison.
			EntityPropertyComparer e = new EntityPropertyComparer(this.whichComparison.ToString());
			return e.Compare(a, b);		
		}

		public TdcmonColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
