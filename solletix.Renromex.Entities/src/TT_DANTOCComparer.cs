/*
 * Orders TT_DANTOC records by one column picked through a TT_DANTOCColumn value, for use with
 * sorts such as List<T>.Sort. Compare turns the chosen enum member's name into an
 * EntityPropertyComparer and hands both records to it. Equals reuses Compare, so two records count
 * as equal when that one column compares as equal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
		
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Compares TT_DANTOC objects by a selected column.
	/// </summary>
	public class TT_DANTOCComparer : IComparer<TT_DANTOC> 
	{
		#region "IComparer"

		/// <summary>
		/// Holds the enum's default value when the parameterless constructor is used, until
		/// WhichComparison is assigned.
		/// </summary>
		TT_DANTOCColumn whichComparison;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TT_DANTOCComparer()
		{
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="TT_DANTOCComparer"/> class.
		/// </summary>
		/// <param name="column">The Column enum</param>		
		public TT_DANTOCComparer(TT_DANTOCColumn column)
		{
			this.whichComparison = column;
		}

        /// <summary>
        /// Returns true if b is equal to a
        /// </summary>
        /// <param name="a">The A</param>
        /// <param name="b">The B.</param>
        /// <returns></returns>
        public bool Equals(TT_DANTOC a, TT_DANTOC b) 
		{
			return Compare(a,b) == 0;
		}

        /// <summary>
        /// Returns a HashCode for the passed object.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public int GetHashCode(TT_DANTOC entity) 
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

        //iComparer

        /// <summary>
        /// Given two entities, uses the whichComparison to determine which is greater, less, or equal.
        /// </summary>
        /// <param name="a">An instance of type "TT_DANTOC"</param>
        /// <param name="b">An instance of type "TT_DANTOC"</param>
        /// <returns>0 if equal, 1 if a.A > b.A, -1 if a.A < b.A (Ascending search direction)</returns>
        public int Compare(TT_DANTOC a, TT_DANTOC b)
		{
			// A new comparer is built from the enum member's name on every call, so a change to
			// WhichComparison applies from the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion

		#region "Properties"
		
		/// <summary>
		/// Used to get or set the column or property to sort by.
		/// </summary>
		public TT_DANTOCColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}


		#endregion
	} // End Comparer	
}
