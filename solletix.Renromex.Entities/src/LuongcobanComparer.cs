/*
 * Orders or matches base-salary records by a single chosen column, which is set in the constructor
 * or through WhichComparison. Every Compare call turns that column's enum name into a property
 * name and hands both records to EntityPropertyComparer, and Equals is built on that result.
 */
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	#region LuongcobanComparer
	
	///<summary>
	/// An <see cref="System.Collections.Generic.IComparer&lt;System.Luongcoban&gt;"/> object that can compare two
	/// <see cref="Luongcoban"/> instances with respect to one columns (property) values.
	/// </summary>
	public class LuongcobanComparer : System.Collections.Generic.IComparer<Luongcoban>
	{
		/// <summary>
		/// This is read afresh on every Compare call, so changing it while a sort is running would
		/// mix two orderings.
		/// </summary>
		private LuongcobanColumn whichComparison;

        /// <summary>
		/// Initializes a new instance of the <see cref="LuongcobanComparer"/> class.
		/// </summary>
		public LuongcobanComparer()
		{
			
		}

		///<summary>
		/// Initializes a new instance of the <see cref="LuongcobanComparer"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="LuongcobanColumn"/> enumerated types that indicates which comparison to make.</param>
		public LuongcobanComparer(LuongcobanColumn column)
		{
			this.whichComparison = column;
		}

        /// <summary>
		/// Compares two <see cref="Luongcoban"/> objects with respect to one columns (property) values.
		/// </summary>
		/// <param name="a">A <see cref="Luongcoban"/> object to compare.</param>
		/// <param name="b">A <see cref="Luongcoban"/> object to compare.</param>
		/// <returns>true if the objects compare as equal; otherwise, false.</returns>
		public bool Equals(Luongcoban a, Luongcoban b)
		{
			// Only the chosen column counts here, so two records whose other fields differ are
			// still equal when that column's values match.
			return Compare(a,b) == 0;
		}

        /// <summary>
        /// Get Hash code for the <see cref="Luongcoban"/> implependent.
        /// </summary>
		public int GetHashCode(Luongcoban entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// Compares two <see cref="Luongcoban"/> objects with respect to one columns (property) values.
		/// </summary>
		/// <param name="a">A <see cref="Luongcoban"/> object to compare.</param>
		/// <param name="b">A <see cref="Luongcoban"/> object to compare.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public int Compare(Luongcoban a, Luongcoban b)
		{
			// ToString gives the enum member's name, which is used as the property name, so each
			// column member must share its name with a property of the record. A new comparer is
			// built on every call.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the <see cref="LuongcobanColumn"/> value that indicates which comparison to make.
		/// </summary>		
		public LuongcobanColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	#endregion
}
