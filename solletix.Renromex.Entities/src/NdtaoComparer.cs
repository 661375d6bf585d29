/*
 * Orders Ndtao records by one column, chosen through an NdtaoColumn value that can be given to the
 * constructor or set later through WhichComparison. Each Compare call turns the current column
 * into its enum member name and passes both records to a new EntityPropertyComparer, which
 * produces the result. Equals is built on Compare, so the chosen column decides both the ordering
 * and which records count as equal.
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
	///	  //Create an object that implements IComparer for type Ndtao
    ///   public class NdtaoComparer : IComparer<Ndtao>
    ///   {
    ///     public int Compare(Ndtao a, Ndtao b)
    ///     {
    ///        //your algorithm
    ///     }
	///
	///		//Create an instance of this class and pass it into the ApplySort method of a Collection
	///		//e.g.,
	///		//Ndtaos.ApplySort<Ndtao>(whichComparer);
	public class NdtaoComparer : IComparer<Ndtao> 
	{
		/// <summary>
		/// Holds the enum's default value when the parameterless constructor is used. Compare reads
		/// it on every call and never caches it.
		/// </summary>
		private NdtaoColumn whichComparison;
	
		#region Constructors...
		/// <summary>
		/// Creates a new instance of the <see cref="NdtaoComparer"/> class.
		/// </summary>
		public NdtaoComparer() {}

		/// <summary>
		/// Creates a new instance of the <see cref="NdtaoComparer"/> class.
		/// </summary>
		/// <param name="column">The value to compare to.</param>
		public NdtaoComparer(NdtaoColumn column)
		{
			this.whichComparison = column;
		}

		#endregion

		/// <summary>
		/// Determines whether two instances of a Ndtao are equal for the current WhichComparison.
		/// </summary>
		/// <param name="a">The first instance.</param>
		/// <param name="b">The second instance.</param>
		public bool Equals(Ndtao a, Ndtao b)
		{
			// Equality depends only on the chosen column, so two different records that tie on
			// that column return true. Equals and GetHashCode are plain public methods, because
			// the class implements only IComparer<Ndtao>.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of the given Ndtao.
		/// </summary>
		/// <param name="entity">The instance.</param>
		public int GetHashCode(Ndtao entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		#region IComparer<Ndtao> Members

		/// <summary>
		/// Compares two instances of a Ndtao, using the current setting for WhichComparison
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
		public int Compare(Ndtao a, Ndtao b)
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
		/// Gets or sets the Ndtao Column for which to compare.
		/// </summary>
		public NdtaoColumn WhichComparison
		{
			get { return whichComparison; }
			// Compare reads this field each time it runs, so a new value takes effect on the next
			// comparison. Changing it while a sort is in progress mixes two orderings within that
			// sort.
			set { whichComparison = value; }
		}
		#endregion
	}
}
