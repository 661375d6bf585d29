/*
 * Sorts or matches resignation-reason records by one column, chosen through the constructor or the
 * WhichComparison property. Compare converts that column's enum value to its name and passes both
 * records to EntityPropertyComparer, and Equals reports equality whenever Compare returns zero.
 */
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	#region LidonghiviecComparer
	
	///<summary>
	/// An <see cref="System.Collections.Generic.IComparer&lt;System.Lidonghiviec&gt;"/> object that can compare two
	/// <see cref="Lidonghiviec"/> instances with respect to one columns (property) values.
	/// </summary>
	public class LidonghiviecComparer : System.Collections.Generic.IComparer<Lidonghiviec>
	{
		/// <summary>
		/// Holds the enum's default value when the parameterless constructor is used, until
		/// WhichComparison is set.
		/// </summary>
		private LidonghiviecColumn whichComparison;

        /// <summary>
		/// Initializes a new instance of the <see cref="LidonghiviecComparer"/> class.
		/// </summary>
		public LidonghiviecComparer()
		{
			
		}

		///<summary>
		/// Initializes a new instance of the <see cref="LidonghiviecComparer"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="LidonghiviecColumn"/> enumerated types that indicates which comparison to make.</param>
		public LidonghiviecComparer(LidonghiviecColumn column)
		{
			this.whichComparison = column;
		}

        /// <summary>
		/// Compares two <see cref="Lidonghiviec"/> objects with respect to one columns (property) values.
		/// </summary>
		/// <param name="a">A <see cref="Lidonghiviec"/> object to compare.</param>
		/// <param name="b">A <see cref="Lidonghiviec"/> object to compare.</param>
		/// <returns>true if the objects compare as equal; otherwise, false.</returns>
		public bool Equals(Lidonghiviec a, Lidonghiviec b)
		{
			// Equality depends only on the selected column, so records that match there but differ
			// elsewhere compare equal.
			return Compare(a,b) == 0;
		}

        /// <summary>
        /// Get Hash code for the <see cref="Lidonghiviec"/> implependent.
        /// </summary>
		public int GetHashCode(Lidonghiviec entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// Compares two <see cref="Lidonghiviec"/> objects with respect to one columns (property) values.
		/// </summary>
		/// <param name="a">A <see cref="Lidonghiviec"/> object to compare.</param>
		/// <param name="b">A <see cref="Lidonghiviec"/> object to compare.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public int Compare(Lidonghiviec a, Lidonghiviec b)
		{
			// The enum member's name is the property name that gets looked up. A fresh comparer is
			// built for each call, so the column can be switched between sorts without any stale
			// state.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the <see cref="LidonghiviecColumn"/> value that indicates which comparison to make.
		/// </summary>		
		public LidonghiviecColumn WhichComparison
		{
			get { return this.whichComparison; }
			// The new column takes effect on the next Compare call.
			set { this.whichComparison = value; }
		}
	}
	#endregion
}
