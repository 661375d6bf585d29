/*
 * Orders and matches TK_NGACH_CC entities by the one column held in WhichComparison, passing the
 * work to an EntityPropertyComparer built from that column's name.
 */
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	#region TK_NGACH_CCComparer
	/// <summary>
	/// Comparer class for solletix.Renromex.Entities.TK_NGACH_CC
	/// </summary>
	/// 
	public class TK_NGACH_CCComparer : System.Collections.Generic.IComparer<TK_NGACH_CC>
	{
		TK_NGACH_CCColumn whichComparison;

		public TK_NGACH_CCComparer()
		 {
		 }

		 public TK_NGACH_CCComparer(TK_NGACH_CCColumn column)
		 {
			whichComparison = column;
		 }

		 public bool Equals(TK_NGACH_CC a, TK_NGACH_CC b) 
		 {
			return Compare(a, b) == 0;
		 }

		 public int GetHashCode(TK_NGACH_CC entity) 
		 {
                     return 0;
		 }

		 /// <summary>
		 /// A new EntityPropertyComparer is made on each call from the enum value's name, and
		 /// Equals reports a match when this returns zero.
		 /// </summary>
		 public int Compare(TK_NGACH_CC a, TK_NGACH_CC b)
		 {
			EntityPropertyComparer theComparer = new EntityPropertyComparer(whichComparison.ToString());

			return theComparer.Compare(a,b);
		 }
		 public TK_NGACH_CCColumn WhichComparison
		 {
			get {return whichComparison;}
			set {whichComparison = value;}
		 }
	}


	#endregion
}
