/*
 * Wraps a CAP_QLYColumn as event data, and orders CAP_QLY entities by the property named after a
 * chosen CAP_QLYColumn. The work is handed to EntityPropertyComparer, built afresh for each
 * comparison.
 */
using System;

namespace solletix.Renromex.Entities{
	#region EventArgs Class
	public class CAP_QLYEventArgs : EventArgs{
		private CAP_QLYColumn column;
public CAP_QLYEventArgs(CAP_QLYColumn column){
			this.column = column;
		}
		public CAP_QLYColumn Column{
			get{ return column; }
		}   
	}
#endregion

#region Comparer
	public class CAP_QLYComparer : System.Collections.Generic.IComparer<CAP_QLY> {
		private CAP_QLYColumn whichComparison;
		public CAP_QLYComparer() { }
		public CAP_QLYComparer(CAP_QLYColumn column) {
			whichComparison = column;
		}
		/// <summary>
		/// Equality means a zero result from Compare on the currently selected column.
		/// </summary>
		public bool Equals(CAP_QLY a, CAP_QLY b) {
			return Compare(a, b) == 0;
		}
		public int GetHashCode(CAP_QLY entity) {
			return 0;
		}
		/// <summary>
		/// The current WhichComparison value is converted to its name on every call, so later
		/// changes apply immediately.
		/// </summary>
		public int Compare(CAP_QLY a, CAP_QLY b) {
			var epc = new solletix.Renromex.Entities.EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		public CAP_QLYColumn WhichComparison{
			get { return whichComparison; }
			set{ whichComparison = value; }
		}
	}
#endregion
}
