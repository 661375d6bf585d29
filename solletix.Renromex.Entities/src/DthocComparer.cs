/*
 * Wraps a DthocColumn as event data, and sorts Dthoc entities by the property whose name matches a
 * chosen DthocColumn. Each comparison is handed to EntityPropertyComparer.
 */
using System;

namespace solletix.Renromex.Entities{
	#region EventArgs Class
	public class DthocEventArgs : EventArgs{
		private DthocColumn column;
public DthocEventArgs(DthocColumn column){
			this.column = column;
		}
		public DthocColumn Column{
			get{ return column; }
		}   
	}
#endregion

#region Comparer
	public class DthocComparer : System.Collections.Generic.IComparer<Dthoc> {
		private DthocColumn whichComparison;
		public DthocComparer() { }
		public DthocComparer(DthocColumn column) {
			whichComparison = column;
		}
		public bool Equals(Dthoc a, Dthoc b) {
			return Compare(a, b) == 0;
		}
		public int GetHashCode(Dthoc entity) {
			return 0;
		}
		/// <summary>
		/// Builds a new property comparer from the column's name on every call, so changing
		/// WhichComparison affects all later comparisons.
		/// </summary>
		public int Compare(Dthoc a, Dthoc b) {
			var epc = new solletix.Renromex.Entities.EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		public DthocColumn WhichComparison{
			get { return whichComparison; }
			set{ whichComparison = value; }
		}
	}
#endregion
}
