/*
 * Carries which LOAI_NHO column changed in event arguments, and orders LOAI_NHO entities by one
 * selectable column by handing each comparison to EntityPropertyComparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	#region Event Arguementss
	/// <remarks/>
	public class LOAI_NHOEventArgs : EventArgs
	{
		private LOAI_NHOColumn column;

		/// <remarks/>
		public LOAI_NHOEventArgs(LOAI_NHOColumn column)
		{
			this.column = column;
		}
		
		/// <remarks/>
		public LOAI_NHOColumn Column
		{
			get { return column; }
		}
	}
	#endregion
	
	#region Comparer
	/// <summary>
	/// Summary description for LOAI_NHOColumnComparer
	/// </summary>
	public class LOAI_NHOComparer : IComparer<LOAI_NHO>
	{
		/// <summary>
		/// Column used by Compare and Equals; the parameterless constructor leaves it at the enum's
		/// default value until WhichComparison is set.
		/// </summary>
		private LOAI_NHOColumn whichComparison;

		/// <remarks/>
		public LOAI_NHOComparer()
		{
		}

		/// <remarks/>
		public LOAI_NHOComparer(LOAI_NHOColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <param name="a">LOAI_NHO to compare</param>
		/// <param name="b">LOAI_NHO to compare</param>
		/// <returns>true or false</returns>
		public bool Equals(LOAI_NHO a, LOAI_NHO b)
		{
			// Equal means only that the selected column compares equal; other columns are ignored.
			return this.Compare(a, b) == 0;
		}

		/// <param name="entity">LOAI_NHO to get hashcode</param>
		/// <returns>HashCode</returns>
		public int GetHashCode(LOAI_NHO entity)
		{
			return 0;
		}
		
		/// <param name="a">a to compare</param>
		/// <param name="b">b to compare</param>
		/// <returns>int</returns>
		public int Compare(LOAI_NHO a, LOAI_NHO b)
		{
			// The column's enum name is passed as text, and a fresh comparer is built on each
			// call, so changing WhichComparison takes effect at once.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());

			return comparer.Compare(a, b);
		}

		/// <remarks/>
		public LOAI_NHOColumn WhichComparison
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
