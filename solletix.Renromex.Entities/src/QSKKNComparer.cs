/*
 * Orders QSKKN records by one chosen column for sorting; each comparison passes the column's text
 * name to an EntityPropertyComparer and returns its result.
 */
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities {
	public class QSKKNComparer : IComparer<QSKKN> {


		private QSKKNColumn whichComparison;


		public QSKKNComparer()
		{
		}

		public QSKKNComparer(QSKKNColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(QSKKN a, QSKKN b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(QSKKN entity)
		{
			return 0;
		}

		public int Compare(QSKKN a, QSKKN b)
		{
			// A new comparer is built on every call, so a change to WhichComparison takes effect
			// on the next comparison.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}

		public QSKKNColumn WhichComparison{
			get{ return this.whichComparison;}
			set{ this.whichComparison = value;}
		}

	} // End of QSKKNComparer Class

}
