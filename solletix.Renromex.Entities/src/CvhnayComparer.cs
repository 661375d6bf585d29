/*
 * Orders Cvhnay records by one column, picked with a CvhnayColumn value given to the constructor
 * or assigned later through WhichComparison. On each call, Compare converts the current column to
 * its enum member name, builds a new EntityPropertyComparer from that name, and returns that
 * comparer's result for the two records. Equals reuses Compare, so one column setting controls
 * both sort order and equality.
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
	///	  //Create an object that implements IComparer for type Cvhnay
    ///   public class CvhnayComparer : IComparer<Cvhnay>
    ///   {
    ///     public int Compare(Cvhnay a, Cvhnay b)
    ///     {
    ///        //your algorithm
    ///     }
	///
	///		//Create an instance of this class and pass it into the ApplySort method of a Collection
	///		//e.g.,
	///		//Cvhnays.ApplySort<Cvhnay>(whichComparer);
	public class CvhnayComparer : IComparer<Cvhnay> 
	{
		/// <summary>
		/// Stays at the enum's default value unless a column is passed to the constructor or set
		/// through WhichComparison. It is read again on every Compare call.
		/// </summary>
		private CvhnayColumn whichComparison;
	
		#region Constructors...
		/// <summary>
		/// Creates a new instance of the <see cref="CvhnayComparer"/> class.
		/// </summary>
		public CvhnayComparer() {}

		/// <summary>
		/// Creates a new instance of the <see cref="CvhnayComparer"/> class.
		/// </summary>
		/// <param name="column">The value to compare to.</param>
		public CvhnayComparer(CvhnayColumn column)
		{
			this.whichComparison = column;
		}

		#endregion

		/// <summary>
		/// Determines whether two instances of a Cvhnay are equal for the current WhichComparison.
		/// </summary>
		/// <param name="a">The first instance.</param>
		/// <param name="b">The second instance.</param>
		public bool Equals(Cvhnay a, Cvhnay b)
		{
			// Returns true whenever the chosen column ties, even for two separate Cvhnay records.
			// These methods are not part of an equality-comparer interface, because only
			// IComparer<Cvhnay> is implemented.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of the given Cvhnay.
		/// </summary>
		/// <param name="entity">The instance.</param>
		public int GetHashCode(Cvhnay entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		#region IComparer<Cvhnay> Members

		/// <summary>
		/// Compares two instances of a Cvhnay, using the current setting for WhichComparison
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
		public int Compare(Cvhnay a, Cvhnay b)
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
		/// Gets or sets the Cvhnay Column for which to compare.
		/// </summary>
		public CvhnayColumn WhichComparison
		{
			get { return whichComparison; }
			// Each Compare call reads the current field value, so the next comparison uses the new
			// column. Setting it in the middle of a sort mixes two orderings in the same result.
			set { whichComparison = value; }
		}
		#endregion
	}
}
