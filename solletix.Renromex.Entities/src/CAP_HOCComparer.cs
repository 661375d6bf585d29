/*
 * Wraps a CAP_HOCColumn as event data, and sorts CAP_HOC entities by the property named after a
 * chosen CAP_HOCColumn. Each comparison creates an EntityPropertyComparer for that name.
 */
using System;

namespace solletix.Renromex.Entities{
	#region EventArgs Class
	public class CAP_HOCEventArgs : EventArgs{
		private CAP_HOCColumn column;
public CAP_HOCEventArgs(CAP_HOCColumn column){
			this.column = column;
		}
		public CAP_HOCColumn Column{
			get{ return column; }
		}   
	}
#endregion

#region Comparer
	public class CAP_HOCComparer : System.Collections.Generic.IComparer<CAP_HOC> {
		private CAP_HOCColumn whichComparison;
		/// <summary>
		/// Until WhichComparison is set, whichComparison holds the enum's default value.
		/// </summary>
		public CAP_HOCComparer() { }
		public CAP_HOCComparer(CAP_HOCColumn column) {
			whichComparison = column;
		}
		public bool Equals(CAP_HOC a, CAP_HOC b) {
			return Compare(a, b) == 0;
		}
		public int GetHashCode(CAP_HOC entity) {
			return 0;
		}
		/// <summary>
		/// Reads the column at call time, so reassigning WhichComparison changes the key used for
		/// later comparisons.
		/// </summary>
		public int Compare(CAP_HOC a, CAP_HOC b) {
			var epc = new solletix.Renromex.Entities.EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		public CAP_HOCColumn WhichComparison{
			get { return whichComparison; }
			set{ whichComparison = value; }
		}
	}
#endregion
}
