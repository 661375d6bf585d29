/*
 * Provides an event argument that holds a Nhom_cvhnayColumn and a comparer that orders Nhom_cvhnay
 * rows by one selected column. WhichComparison can be changed between calls, and Equals is true
 * exactly when Compare returns zero.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	public class Nhom_cvhnayEventArgs : EventArgs
	{
		// member variables
		private Nhom_cvhnayColumn column ;

		// Constructor
		public Nhom_cvhnayEventArgs(Nhom_cvhnayColumn column) 
		{
			this.column = column;
		}

		// The public property (read only) returns the value of the private variable.
		public Nhom_cvhnayColumn Column { get { return this.column; } }
	}

	/// <summary>
	/// implements IComparer
	/// </summary>
	public class Nhom_cvhnayComparer : IComparer<Nhom_cvhnay>
	{
		private Nhom_cvhnayColumn whichComparison;

		public Nhom_cvhnayComparer() {}
		public Nhom_cvhnayComparer(Nhom_cvhnayColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Nhom_cvhnay a, Nhom_cvhnay b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(Nhom_cvhnay entity)
		{
			return 0;
		}		
		
		public int Compare(Nhom_cvhnay a, Nhom_cvhnay b)
		{
			// ToString on the enum value gives the member's name, and that name is the only input
			// the EntityPropertyComparer receives besides the two rows.
			EntityPropertyComparer e = new EntityPropertyComparer(this.whichComparison.ToString());
			return e.Compare(a, b);		
		}

		public Nhom_cvhnayColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
