/*
 * Orders DON_VI records by one column, chosen with a DON_VIColumn value at construction or later
 * through WhichComparison. For each comparison, Compare turns the current column into its enum
 * member name, creates a new EntityPropertyComparer with that name, and returns that comparer's
 * result for the pair. Equals calls Compare, so changing the column changes both the sort order
 * and which records compare as equal.
 */
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a comparison operation that compares two Entities.
	/// You can customize the sorting algorithm for sorting Collections by using this class.
	/// </summary>
	/// To use a custom comparer:
	///	  //Create an object that implements IComparer for type DON_VI
    ///   public class DON_VIComparer : IComparer<DON_VI>
    ///   {
    ///     public int Compare(DON_VI a, DON_VI b)
    ///     {
    ///        //your algorithm
    ///     }
	///
	///		//Create an instance of this class and pass it into the ApplySort method of a Collection
	///		//e.g.,
	///		//DON_VIs.ApplySort<DON_VI>(whichComparer);
	public class DON_VIComparer : IComparer<DON_VI> 
	{
		/// <summary>
		/// Holds the enum's default value when no column is supplied. Every Compare call reads it
		/// again, so it is never cached.
		/// </summary>
		private DON_VIColumn whichComparison;
	
		#region Constructors...
		/// <summary>
		/// Creates a new instance of the <see cref="DON_VIComparer"/> class.
		/// </summary>
		public DON_VIComparer() {}

		/// <summary>
		/// Creates a new instance of the <see cref="DON_VIComparer"/> class.
		/// </summary>
		/// <param name="column">The value to compare to.</param>
		public DON_VIComparer(DON_VIColumn column)
		{
			this.whichComparison = column;
		}

		#endregion

		/// <summary>
		/// Determines whether two instances of a DON_VI are equal for the current WhichComparison.
		/// </summary>
		/// <param name="a">The first instance.</param>
		/// <param name="b">The second instance.</param>
		public bool Equals(DON_VI a, DON_VI b)
		{
			// Records that differ in every other way still return true if the chosen column ties.
			// These methods stand alone, since the class implements only IComparer<DON_VI>.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of the given DON_VI.
		/// </summary>
		/// <param name="entity">The instance.</param>
		public int GetHashCode(DON_VI entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		#region IComparer<DON_VI> Members

		/// <summary>
		/// Compares two instances of a DON_VI, using the current setting for WhichComparison
		/// </summary>
		/// <param name="a">The first instance.</param>
		/// <param name="b">The second instance.</param>
		/// <returns>
		/// Value
		///	Condition
		///	Less than zero
		/// a is less than b
		///	Zero
		///	a equals b
		///	Greater than zero
		///	a is greater than b
		/// </returns>
		public int Compare(DON_VI a, DON_VI b)
		{
			// create a new EntityPropertyComparer object and pass the
			// WhichComparision to the constructor and the
			// passes it to a new instance of PropertyComparer
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			//return the PropertyComparer with a, and b
			return comparer.Compare(a, b);
		}
		#endregion
		

		#region Properties


		/// <summary>
		/// Gets or sets the DON_VI Column for which to compare.
		/// </summary>
		public DON_VIColumn WhichComparison
		{
			get { return whichComparison; }
			// Compare picks up the new column on its next call, because it reads this field each
			// time. Reassigning it during a sort mixes the old and new orderings.
			set { whichComparison = value; }
		}
		#endregion
	}
}
