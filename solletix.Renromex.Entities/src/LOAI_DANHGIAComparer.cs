/*
 * Carries the changed column of an evaluation-type record in an event argument, and sorts such
 * records by a chosen column. The comparer passes the enum member's name to a new
 * EntityPropertyComparer on every Compare call, so a change to WhichComparison between sorts takes
 * effect on the next comparison.
 */
using System;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
#region LOAI_DANHGIAEventArgs
	public class LOAI_DANHGIAEventArgs : System.EventArgs
	{
		public LOAI_DANHGIAEventArgs(LOAI_DANHGIAColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Set only by the constructor and exposed read-only, so the column seen by every handler
		/// is the one given when the event argument was built.
		/// </summary>
		private LOAI_DANHGIAColumn column;
		public LOAI_DANHGIAColumn Column
		{ get { return column; } }
	}
#endregion
#region LOAI_DANHGIAComparer
public class LOAI_DANHGIAComparer : IComparer<LOAI_DANHGIA> {
	
	LOAI_DANHGIAColumn whichComparison;
	
	/// <summary>
	/// Pass a member of the LOAI_DANHGIAColumn enum into the constructor to set
	/// whichComparison accordingly.
	/// </summary>
	public LOAI_DANHGIAComparer() {}
	public LOAI_DANHGIAComparer(LOAI_DANHGIAColumn column) 
	{
		this.whichComparison = column;
	}
	
	public bool Equals(LOAI_DANHGIA a, LOAI_DANHGIA b ) 
	{
		return this.Compare(a, b) == 0;
	}
	
	public int GetHashCode(LOAI_DANHGIA entity) 
	{
		return 0;
	}
	
	public int Compare(LOAI_DANHGIA a, LOAI_DANHGIA b) 
	{
		EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
		return comparer.Compare(a, b);
	}
	
	public LOAI_DANHGIAColumn WhichComparison {
		get { return this.whichComparison; }
		set { this.whichComparison = value; }
	}
}

#endregion
}
