/*
 * Holds a CvdtheColumn as event data, and compares Cvdthe entities on the property named by a
 * chosen CvdtheColumn through EntityPropertyComparer, which makes the comparer usable for
 * column-based sorting.
 */
using System;

namespace solletix.Renromex.Entities{
	#region EventArgs Class
	public class CvdtheEventArgs : EventArgs{
		private CvdtheColumn column;
public CvdtheEventArgs(CvdtheColumn column){
			this.column = column;
		}
		public CvdtheColumn Column{
			get{ return column; }
		}   
	}
#endregion

#region Comparer
	public class CvdtheComparer : System.Collections.Generic.IComparer<Cvdthe> {
		private CvdtheColumn whichComparison;
		public CvdtheComparer() { }
		public CvdtheComparer(CvdtheColumn column) {
			whichComparison = column;
		}
		/// <summary>
		/// Two entities count as equal exactly when Compare on the current column returns zero.
		/// </summary>
		public bool Equals(Cvdthe a, Cvdthe b) {
			return Compare(a, b) == 0;
		}
		public int GetHashCode(Cvdthe entity) {
			return 0;
		}
		/// <summary>
		/// Builds a fresh comparer from the column's name on each call, so it follows the current
		/// WhichComparison.
		/// </summary>
		public int Compare(Cvdthe a, Cvdthe b) {
			var epc = new solletix.Renromex.Entities.EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		public CvdtheColumn WhichComparison{
			get { return whichComparison; }
			set{ whichComparison = value; }
		}
	}
#endregion
}
