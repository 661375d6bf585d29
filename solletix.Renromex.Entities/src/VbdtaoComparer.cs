/*
 * Holds the changed Vbdtao column for event handlers, and sorts Vbdtao entities by one chosen
 * column, delegating each comparison to EntityPropertyComparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	#region Event Arguementss
	/// <remarks/>
	public class VbdtaoEventArgs : EventArgs
	{
		private VbdtaoColumn column;

		/// <remarks/>
		public VbdtaoEventArgs(VbdtaoColumn column)
		{
			this.column = column;
		}
		
		/// <remarks/>
		public VbdtaoColumn Column
		{
			get { return column; }
		}
	}
	#endregion
	
	#region Comparer
	/// <summary>
	/// Summary description for VbdtaoColumnComparer
	/// </summary>
	public class VbdtaoComparer : IComparer<Vbdtao>
	{
		/// <summary>
		/// Chosen sort column; a comparer built without one uses the enum's default value until
		/// WhichComparison is assigned.
		/// </summary>
		private VbdtaoColumn whichComparison;

		/// <remarks/>
		public VbdtaoComparer()
		{
		}

		/// <remarks/>
		public VbdtaoComparer(VbdtaoColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <param name="a">Vbdtao to compare</param>
		/// <param name="b">Vbdtao to compare</param>
		/// <returns>true or false</returns>
		public bool Equals(Vbdtao a, Vbdtao b)
		{
			// Returns true whenever the chosen column compares as zero, even if the entities
			// differ in other columns.
			return this.Compare(a, b) == 0;
		}

		/// <param name="entity">Vbdtao to get hashcode</param>
		/// <returns>HashCode</returns>
		public int GetHashCode(Vbdtao entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <param name="a">a to compare</param>
		/// <param name="b">b to compare</param>
		/// <returns>int</returns>
		public int Compare(Vbdtao a, Vbdtao b)
		{
			// Converts the column to its enum member name and builds a new comparer for every
			// call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());

			return comparer.Compare(a, b);
		}

		/// <remarks/>
		public VbdtaoColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	}
	#endregion
	
}
