/*
 * Sorts Qgdinh records by whichever QgdinhColumn is stored, delegating each comparison to an
 * EntityPropertyComparer keyed by that column's name; two records count as equal when that
 * comparison gives zero.
 */
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities {
	/// <summary>
	///		Comparer class is used to compare two values
	/// </summary>
	public class QgdinhComparer : IComparer<Qgdinh> {

		#region Private Members

		private QgdinhColumn whichComparison;
		
		#endregion
		
		#region Constructors

		public QgdinhComparer() {}
		
		public QgdinhComparer(QgdinhColumn column) {
			this.whichComparison = column;
		}
		
		#endregion
		
		#region Methods

		public bool Equals(Qgdinh a, Qgdinh b) {
            return (Compare(a, b) == 0);
		}
		
		public int GetHashCode(Qgdinh entity) {
		    return 0;
		}
		
		public int Compare(Qgdinh a, Qgdinh b) {
			// Reads whichComparison at call time, so one comparer can be switched to another
			// column between sorts.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		#endregion

		#region Properties

		public QgdinhColumn WhichComparison {
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
	}
}
