/*
 * Passes a DsmtquanColumn as event data, and orders Dsmtquan entities by one column. The comparer
 * turns the chosen column into its name and lets EntityPropertyComparer compare that property on
 * both entities.
 */
using System;

namespace solletix.Renromex.Entities{
	#region EventArgs Class
	public class DsmtquanEventArgs : EventArgs{
		private DsmtquanColumn column;
public DsmtquanEventArgs(DsmtquanColumn column){
			this.column = column;
		}
		public DsmtquanColumn Column{
			get{ return column; }
		}   
	}
#endregion

#region Comparer
	public class DsmtquanComparer : System.Collections.Generic.IComparer<Dsmtquan> {
		private DsmtquanColumn whichComparison;
		/// <summary>
		/// Leaves whichComparison at the enum's default value until the WhichComparison setter
		/// assigns a column.
		/// </summary>
		public DsmtquanComparer() { }
		public DsmtquanComparer(DsmtquanColumn column) {
			whichComparison = column;
		}
		public bool Equals(Dsmtquan a, Dsmtquan b) {
			return Compare(a, b) == 0;
		}
		public int GetHashCode(Dsmtquan entity) {
			return 0;
		}
		/// <summary>
		/// The column name is read afresh on each call, so the sort key follows WhichComparison at
		/// the moment of comparison.
		/// </summary>
		public int Compare(Dsmtquan a, Dsmtquan b) {
			var epc = new solletix.Renromex.Entities.EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		public DsmtquanColumn WhichComparison{
			get { return whichComparison; }
			set{ whichComparison = value; }
		}
	}
#endregion
}
