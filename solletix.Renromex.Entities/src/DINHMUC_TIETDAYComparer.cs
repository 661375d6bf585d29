/*
 * Orders and matches DINHMUC_TIETDAY records by one selected DINHMUC_TIETDAYColumn member, which
 * is stored when the comparer is built or later through WhichComparison. Compare hands that
 * member's name to a fresh EntityPropertyComparer, and Equals treats a zero result from Compare as
 * a match.
 */
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///	The DINHMUC_TIETDAY Comparer class.
	///</summary>
	/// <remarks>
	///	This class is only used by the generated
	///	collection classes to sort thier contents.
	/// </remarks>
	public class DINHMUC_TIETDAYComparer : System.Collections.Generic.IComparer<DINHMUC_TIETDAY>
	{
		/// <summary>
		/// Left at the enum's zero value when the parameterless constructor is used.
		/// </summary>
		DINHMUC_TIETDAYColumn whichComparison;
		
		/// <summary>
		///	The constructor.
		/// </summary>
		public DINHMUC_TIETDAYComparer()
		{
		}

   		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="column">An element of DINHMUC_TIETDAYColumn to use for the comparison.</param>
		public DINHMUC_TIETDAYComparer( DINHMUC_TIETDAYColumn column )
		{
			whichComparison = column;
		}
		
		public bool Equals( DINHMUC_TIETDAY a, DINHMUC_TIETDAY b )
		{
			return this.Compare( a, b ) == 0;
		}
		
		public int GetHashCode(DINHMUC_TIETDAY entity)
		{
			return 0;
		}
		
		public int Compare( DINHMUC_TIETDAY a, DINHMUC_TIETDAY b)
		{
			// Built anew on each call, so a change made through WhichComparison takes effect at
			// the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer( whichComparison.ToString() );
			return comparer.Compare(a,b);
		}
		
		/// <summary>
		/// An element of DINHMUC_TIETDAYColumn that you wish to use for the comparison.
		/// </summary>
		public DINHMUC_TIETDAYColumn WhichComparison
		{
			get {
					return whichComparison;
				}
			set {
					whichComparison = value;
				}
		}

	}
}
