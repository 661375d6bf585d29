/*
 * Does for rank records what the evaluation-type code does. HANGEventArgs holds the column named
 * when a change event is raised, and HANGComparer sorts by the column held in whichComparison.
 */
using System;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
#region HANGEventArgs
	public class HANGEventArgs : System.EventArgs
	{
		public HANGEventArgs(HANGColumn column)
		{
			this.column = column;
		}
		
		private HANGColumn column;
		public HANGColumn Column
		{ get { return column; } }
	}
#endregion
#region HANGComparer
public class HANGComparer : IComparer<HANG> {
	
	HANGColumn whichComparison;
	
	/// <summary>
	/// Pass a member of the HANGColumn enum into the constructor to set
	/// whichComparison accordingly.
	/// </summary>
	public HANGComparer() {}
	public HANGComparer(HANGColumn column) 
	{
		this.whichComparison = column;
	}
	
	/// <summary>
	/// Equality is whatever Compare returns zero for, so the result changes whenever
	/// WhichComparison is changed.
	/// </summary>
	public bool Equals(HANG a, HANG b ) 
	{
		return this.Compare(a, b) == 0;
	}
	
	public int GetHashCode(HANG entity) 
	{
		return 0;
	}
	
	public int Compare(HANG a, HANG b) 
	{
		// The column is looked up by its enum member name on every call, including the zero-valued
		// default.
		EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
		return comparer.Compare(a, b);
	}
	
	public HANGColumn WhichComparison {
		get { return this.whichComparison; }
		set { this.whichComparison = value; }
	}
}

#endregion
}
