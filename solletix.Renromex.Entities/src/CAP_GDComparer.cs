/*
 * Orders CAP_GD records by one column, selected through a CAP_GDColumn value passed in at
 * construction or set later through WhichComparison. Each Compare call converts the current column
 * to its enum member name, passes that name to a freshly built EntityPropertyComparer, and returns
 * its result for the two records. Equals depends on Compare, so a single column setting controls
 * both ordering and equality.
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
	///	  //Create an object that implements IComparer for type CAP_GD
    ///   public class CAP_GDComparer : IComparer<CAP_GD>
    ///   {
    ///     public int Compare(CAP_GD a, CAP_GD b)
    ///     {
    ///        //your algorithm
    ///     }
	///
	///		//Create an instance of this class and pass it into the ApplySort method of a Collection
	///		//e.g.,
	///		//CAP_GDs.ApplySort<CAP_GD>(whichComparer);
	public class CAP_GDComparer : IComparer<CAP_GD> 
	{
		/// <summary>
		/// Remains at the enum's default value unless set by the constructor or the property.
		/// Compare reads the current value on each call.
		/// </summary>
		private CAP_GDColumn whichComparison;
	
		#region Constructors...
		/// <summary>
		/// Creates a new instance of the <see cref="CAP_GDComparer"/> class.
		/// </summary>
		public CAP_GDComparer() {}

		/// <summary>
		/// Creates a new instance of the <see cref="CAP_GDComparer"/> class.
		/// </summary>
		/// <param name="column">The value to compare to.</param>
		public CAP_GDComparer(CAP_GDColumn column)
		{
			this.whichComparison = column;
		}

		#endregion

		/// <summary>
		/// Determines whether two instances of a CAP_GD are equal for the current WhichComparison.
		/// </summary>
		/// <param name="a">The first instance.</param>
		/// <param name="b">The second instance.</param>
		public bool Equals(CAP_GD a, CAP_GD b)
		{
			// Two separate records that tie on the chosen column return true. These are ordinary
			// public methods, because the class implements only IComparer<CAP_GD>.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of the given CAP_GD.
		/// </summary>
		/// <param name="entity">The instance.</param>
		public int GetHashCode(CAP_GD entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		#region IComparer<CAP_GD> Members

		/// <summary>
		/// Compares two instances of a CAP_GD, using the current setting for WhichComparison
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
		public int Compare(CAP_GD a, CAP_GD b)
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
		/// Gets or sets the CAP_GD Column for which to compare.
		/// </summary>
		public CAP_GDColumn WhichComparison
		{
			get { return whichComparison; }
			// The new column applies from the next Compare call, because the field is read on
			// every call. Setting it while a sort is running produces a mix of two orderings.
			set { whichComparison = value; }
		}
		#endregion
	}
}
