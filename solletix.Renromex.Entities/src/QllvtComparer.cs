/*
 * Orders Qllvt records by one selectable column, handing that column's name to
 * EntityPropertyComparer for each comparison; Equals reports a match when that comparison returns
 * zero.
 */
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities {
	/// <summary>
	///		Comparer class is used to compare two values
	/// </summary>
	public class QllvtComparer : IComparer<Qllvt> {

		#region Private Members

		private QllvtColumn whichComparison;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves the column at its enum default until WhichComparison is set.
		/// </summary>
		public QllvtComparer() {}
		
		public QllvtComparer(QllvtColumn column) {
			this.whichComparison = column;
		}
		
		#endregion
		
		#region Methods

		public bool Equals(Qllvt a, Qllvt b) {
            return (Compare(a, b) == 0);
		}
		
		public int GetHashCode(Qllvt entity) {
		    return 0;
		}
		
		public int Compare(Qllvt a, Qllvt b) {
			// Built anew on each call from the current column, so setting WhichComparison affects
			// the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		#endregion

		#region Properties

		public QllvtColumn WhichComparison {
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
	}
}
