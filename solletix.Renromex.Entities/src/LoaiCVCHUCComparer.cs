/*
 * Sorts and equates LoaiCVCHUC entities by one chosen column. Each comparison turns the selected
 * LoaiCVCHUCColumn into its member name and hands both entities to an EntityPropertyComparer built
 * for that name. Equals reuses Compare, so equality also depends on the selected column.
 * WhichComparison can be changed between calls, and the next comparison uses the new column.
 */
using System.Collections.Generic;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Performs generic comparisons for LoaiCVCHUC entities based on a particular LoaiCVCHUCColumn.
	/// </summary>
	public class LoaiCVCHUCComparer : IComparer<LoaiCVCHUC>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used.
		/// </summary>
		private LoaiCVCHUCColumn whichComparison;

		/// <summary>
		/// Default constructor.
		/// </summary>		
		public LoaiCVCHUCComparer() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the LoaiCVCHUCComparer class.
		/// </summary>
		/// <param name="column"></param>
		public LoaiCVCHUCComparer(LoaiCVCHUCColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines wheter the specified LoaiCVCHUC entities are considered equal.
		/// <remarks>Uses <see cref="LoaiCVCHUCColumn"/> as the basis for the comparison.</remarks>
		/// </summary>
		public bool Equals(LoaiCVCHUC a, LoaiCVCHUC b)
		{
		    // Two entities count as equal here whenever the selected column compares as equal,
		    // even if other columns differ.
		    return this.Compare(a, b) == 0;
		}


        /// <summary>
		/// Gets the hash code for the entire LoaiCVCHUC object.
		/// <remarks>Uses <see cref="LoaiCVCHUCColumn"/> as the basis for the comparison.</remarks>
		/// </summary>
		public int GetHashCode(LoaiCVCHUC entity)
		{
		    // One shared key keeps hashing consistent with Equals, whichever column it compares.
		    return 0;
		}



		/// <summary>
		/// Compares two LoaiCVCHUC entities.
		/// <remarks>Uses <see cref="LoaiCVCHUCColumn"/> as the basis for the comparison.</remarks>
		/// </summary>
		/// <returns>-1 if the first object is less than the second object, 0 if they are equal, and 1 if the first object is greater.</returns>
		public int Compare(LoaiCVCHUC a, LoaiCVCHUC b)
		{
			// A new comparer is built on every call from the current column name, so changing
			// WhichComparison affects later sorts.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
		    return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the LoaiCVCHUCColumn enumeration, which specifies what public property to compare.
		/// </summary>
		public LoaiCVCHUCColumn WhichComparison
		{ 
			get { return this.whichComparison; } 
			set { this.whichComparison = value; } 
		}
	}
}
