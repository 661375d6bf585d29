/*
 * Orders Pccvu records by one chosen column for sorting; each comparison passes the column's
 * ToString text to an EntityPropertyComparer and returns its result unchanged.
 */
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities {
	public class PccvuComparer : IComparer<Pccvu> {


		private PccvuColumn whichComparison;


		public PccvuComparer()
		{
		}

		public PccvuComparer(PccvuColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Pccvu a, Pccvu b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(Pccvu entity)
		{
			return 0;
		}

		public int Compare(Pccvu a, Pccvu b)
		{
			// Built anew on each call, so setting WhichComparison changes the order used from the
			// very next comparison on.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}

		public PccvuColumn WhichComparison{
			get{ return this.whichComparison;}
			set{ this.whichComparison = value;}
		}

	} // End of PccvuComparer Class

}
