/*
 * Orders TINH records by one column, selected by a TINHColumn value passed to the constructor or
 * assigned later through WhichComparison. Each Compare call passes the enum member name of the
 * current column to a newly created EntityPropertyComparer and returns its comparison of the two
 * records. Equals is defined through Compare, so the same column setting governs both ordering and
 * equality.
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
	///	  //Create an object that implements IComparer for type TINH
    ///   public class TINHComparer : IComparer<TINH>
    ///   {
    ///     public int Compare(TINH a, TINH b)
    ///     {
    ///        //your algorithm
    ///     }
	///
	///		//Create an instance of this class and pass it into the ApplySort method of a Collection
	///		//e.g.,
	///		//TINHs.ApplySort<TINH>(whichComparer);
	public class TINHComparer : IComparer<TINH> 
	{
		/// <summary>
		/// Keeps the enum's default value if the parameterless constructor is used. Compare reads
		/// it fresh on every call.
		/// </summary>
		private TINHColumn whichComparison;
	
		#region Constructors...
		/// <summary>
		/// Creates a new instance of the <see cref="TINHComparer"/> class.
		/// </summary>
		public TINHComparer() {}

		/// <summary>
		/// Creates a new instance of the <see cref="TINHComparer"/> class.
		/// </summary>
		/// <param name="column">The value to compare to.</param>
		public TINHComparer(TINHColumn column)
		{
			this.whichComparison = column;
		}

		#endregion

		/// <summary>
		/// Determines whether two instances of a TINH are equal for the current WhichComparison.
		/// </summary>
		/// <param name="a">The first instance.</param>
		/// <param name="b">The second instance.</param>
		public bool Equals(TINH a, TINH b)
		{
			// Looks only at the chosen column, so distinct records that tie on it count as equal.
			// Only IComparer<TINH> is implemented, so these are ordinary public methods.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of the given TINH.
		/// </summary>
		/// <param name="entity">The instance.</param>
		public int GetHashCode(TINH entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		#region IComparer<TINH> Members

		/// <summary>
		/// Compares two instances of a TINH, using the current setting for WhichComparison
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
		public int Compare(TINH a, TINH b)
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
		/// Gets or sets the TINH Column for which to compare.
		/// </summary>
		public TINHColumn WhichComparison
		{
			get { return whichComparison; }
			// A new value applies from the next Compare call, because the field is not cached.
			// Changing it during a sort combines two orderings in one pass.
			set { whichComparison = value; }
		}
		#endregion
	}
}
