/*
 * Carries a DOTUOI_GVColumn in event data, and sorts DOTUOI_GV entities by a selectable column.
 * The chosen column's name goes to EntityPropertyComparer, which compares that property of the two
 * entities on each call.
 */
using System;

namespace solletix.Renromex.Entities{
	#region EventArgs Class
	public class DOTUOI_GVEventArgs : EventArgs{
		private DOTUOI_GVColumn column;
public DOTUOI_GVEventArgs(DOTUOI_GVColumn column){
			this.column = column;
		}
		public DOTUOI_GVColumn Column{
			get{ return column; }
		}   
	}
#endregion

#region Comparer
	public class DOTUOI_GVComparer : System.Collections.Generic.IComparer<DOTUOI_GV> {
		private DOTUOI_GVColumn whichComparison;
		/// <summary>
		/// Leaves whichComparison at the enum's default value until WhichComparison assigns a
		/// column.
		/// </summary>
		public DOTUOI_GVComparer() { }
		public DOTUOI_GVComparer(DOTUOI_GVColumn column) {
			whichComparison = column;
		}
		public bool Equals(DOTUOI_GV a, DOTUOI_GV b) {
			return Compare(a, b) == 0;
		}
		public int GetHashCode(DOTUOI_GV entity) {
			return 0;
		}
		/// <summary>
		/// The column name is taken at call time, so changing WhichComparison mid-sort changes the
		/// key.
		/// </summary>
		public int Compare(DOTUOI_GV a, DOTUOI_GV b) {
			var epc = new solletix.Renromex.Entities.EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		public DOTUOI_GVColumn WhichComparison{
			get { return whichComparison; }
			set{ whichComparison = value; }
		}
	}
#endregion
}
