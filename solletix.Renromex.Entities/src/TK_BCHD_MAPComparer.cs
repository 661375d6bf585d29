/*
 * Orders and matches TK_BCHD_MAP entities by the one column held in WhichComparison, passing the
 * work to an EntityPropertyComparer built from that column's name.
 */
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	#region TK_BCHD_MAPComparer
	/// <summary>
	/// Comparer class for solletix.Renromex.Entities.TK_BCHD_MAP
	/// </summary>
	/// 
	public class TK_BCHD_MAPComparer : System.Collections.Generic.IComparer<TK_BCHD_MAP>
	{
		TK_BCHD_MAPColumn whichComparison;

		public TK_BCHD_MAPComparer()
		 {
		 }

		 public TK_BCHD_MAPComparer(TK_BCHD_MAPColumn column)
		 {
			whichComparison = column;
		 }

		 public bool Equals(TK_BCHD_MAP a, TK_BCHD_MAP b) 
		 {
			return Compare(a, b) == 0;
		 }

		 public int GetHashCode(TK_BCHD_MAP entity) 
		 {
                     return 0;
		 }

		 /// <summary>
		 /// A new EntityPropertyComparer is made on each call from the enum value's name, and
		 /// Equals reports a match when this returns zero.
		 /// </summary>
		 public int Compare(TK_BCHD_MAP a, TK_BCHD_MAP b)
		 {
			EntityPropertyComparer theComparer = new EntityPropertyComparer(whichComparison.ToString());

			return theComparer.Compare(a,b);
		 }
		 public TK_BCHD_MAPColumn WhichComparison
		 {
			get {return whichComparison;}
			set {whichComparison = value;}
		 }
	}


	#endregion
}
