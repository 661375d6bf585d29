/*
 * Pairs an event argument that carries one SolieutuEMISColumn with a comparer that orders
 * SolieutuEMIS rows by the column set in WhichComparison. On each call the comparer hands that
 * column's name, as a string, to an EntityPropertyComparer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	public class SolieutuEMISEventArgs : EventArgs
	{
		// member variables
		private SolieutuEMISColumn column ;

		// Constructor
		public SolieutuEMISEventArgs(SolieutuEMISColumn column) 
		{
			this.column = column;
		}

		// The public property (read only) returns the value of the private variable.
		public SolieutuEMISColumn Column { get { return this.column; } }
	}

	/// <summary>
	/// implements IComparer
	/// </summary>
	public class SolieutuEMISComparer : IComparer<SolieutuEMIS>
	{
		private SolieutuEMISColumn whichComparison;

		/// <summary>
		/// Leaves WhichComparison at the enum's default value until the property is set.
		/// </summary>
		public SolieutuEMISComparer() {}
		public SolieutuEMISComparer(SolieutuEMISColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(SolieutuEMIS a, SolieutuEMIS b)
		{
			// Equality means Compare returns zero on the chosen column, so rows that differ only
			// in other columns count as equal.
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(SolieutuEMIS entity)
		{
			return 0;
		}		
		
		public int Compare(SolieutuEMIS a, SolieutuEMIS b)
		{
			EntityPropertyComparer e = new EntityPropertyComparer(this.whichComparison.ToString());
			return e.Compare(a, b);		
		}

		public SolieutuEMISColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
