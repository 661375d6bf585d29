/*
 * Carries a LOAI_HINHColumn in event data, and sorts LOAI_HINH entities by one column. The
 * comparer's column, set through the constructor or WhichComparison, is turned into a property
 * name for EntityPropertyComparer on every comparison.
 */
using System;

namespace solletix.Renromex.Entities{
	#region EventArgs Class
	public class LOAI_HINHEventArgs : EventArgs{
		private LOAI_HINHColumn column;
public LOAI_HINHEventArgs(LOAI_HINHColumn column){
			this.column = column;
		}
		public LOAI_HINHColumn Column{
			get{ return column; }
		}   
	}
#endregion

#region Comparer
	public class LOAI_HINHComparer : System.Collections.Generic.IComparer<LOAI_HINH> {
		private LOAI_HINHColumn whichComparison;
		/// <summary>
		/// Without a column argument, whichComparison keeps the enum's default value until it is
		/// assigned.
		/// </summary>
		public LOAI_HINHComparer() { }
		public LOAI_HINHComparer(LOAI_HINHColumn column) {
			whichComparison = column;
		}
		public bool Equals(LOAI_HINH a, LOAI_HINH b) {
			return Compare(a, b) == 0;
		}
		public int GetHashCode(LOAI_HINH entity) {
			return 0;
		}
		/// <summary>
		/// The comparer is rebuilt on each call, so reassigning WhichComparison takes effect at
		/// once.
		/// </summary>
		public int Compare(LOAI_HINH a, LOAI_HINH b) {
			var epc = new solletix.Renromex.Entities.EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		public LOAI_HINHColumn WhichComparison{
			get { return whichComparison; }
			set{ whichComparison = value; }
		}
	}
#endregion
}
