/*
 * Sorts VUNG entities by one chosen column: the column is kept in a field, and each comparison
 * passes its text name to EntityPropertyComparer, which does the comparing. Equals and GetHashCode
 * are plain methods here, not members of an equality interface.
 */
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Implements a custom <see cref="IComparer{T}" /> for <see cref="VUNG"/>.
	/// </summary>
	public class VUNGComparer : IComparer<VUNG>
	{
        #region Variable Declarations
        
		VUNGColumn whichComparison;
		#endregion

        #region Constructors
		public VUNGComparer()
		{
		}

		/// <summary>
		/// Creates a new <see cref="VUNGComparer"/> instance.
		/// </summary> 
		public VUNGComparer(VUNGColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

        #region IComparer members
		/// <summary>
		/// Compares two instances of <see cref="VUNG"/> and returns a value that indicates
		/// whether the first instance is equal to the second.
		/// </summary>
		/// <param name="a">The first object of type <see cref="VUNG"/> to compare.</param>
		/// <param name="b">The second object of type <see cref="VUNG"/> to compare.</param>
		/// <returns>true if the objects are equal; otherwise, false.</returns>
		public bool Equals(VUNG a, VUNG b)
		{
			// Equality means the chosen column compares as zero, so two rows with the same name
			// but different codes are equal when sorting by name.
			return this.Compare(a,b) == 0;
		}
		
		
		/// <summary>
		/// Computes a hash value for the specified <see cref="VUNG"/> values.
		/// </summary>
		public int GetHashCode(VUNG entity)
		{			
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		#endregion

		public int Compare(VUNG a, VUNG b)
		{
		    // A new EntityPropertyComparer is built for every pair, so a change to WhichComparison
		    // applies from the next comparison on.
		    EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a,b);
		}
		
		#region WhichComparison
		/// <summary>
		/// Gets or sets the <see cref="VUNGColumn"/> column used for the comparison.
		/// </summary>
		public VUNGColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion
	}
}
