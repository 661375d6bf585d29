/*
 * Carries a changed NnguColumn in event arguments and sorts Nngu objects by one chosen column.
 * Each Compare call builds a new EntityPropertyComparer from the column's name, so a change to
 * WhichComparison takes effect on the next comparison.
 */
using System;
using System.Collections;

namespace solletix.Renromex.Entities
{
	public class NnguEventArgs : EventArgs
	{
		private NnguColumn column;
		
		/// <param name="column"></param>
		public NnguEventArgs(NnguColumn column)
		{		
			this.column = column;
		}
		
		public NnguColumn Column
		{
			get { return column; }
		}
	}
	
	public class NnguComparer : System.Collections.Generic.IComparer<Nngu>
	{
		private NnguColumn whichComparison;
		
		/// <summary>
		/// Leaves whichComparison at the enum's default value, so sorting uses that column.
		/// </summary>
		public NnguComparer()
		{
		}
		
		public NnguComparer(NnguColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(Nngu a, Nngu b)
		{
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(Nngu entity)
		{
			return 0;
		}
		
		public int Compare(Nngu a, Nngu b)
		{
			EntityPropertyComparer entityComparer = new EntityPropertyComparer(whichComparison.ToString());
			return entityComparer.Compare(a, b);
		}
		
		public NnguColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	
}
