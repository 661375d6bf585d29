/*
 * Orders Tdhvpt records by one chosen column. On each call, the column held in WhichComparison is
 * turned into its name and handed to EntityPropertyComparer. Equals is defined through Compare, so
 * two records are equal when that column compares equal. The column can be switched between sorts
 * through WhichComparison.
 */
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// Implements the <see cref="IComparer"/> interface for objects of the <see cref="Tdhvpt"/> type.
	///</summary>
	public class TdhvptComparer : System.Collections.Generic.IComparer<Tdhvpt>
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value, so that column is
		/// compared until WhichComparison is set.
		/// </summary>
		private TdhvptColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TdhvptComparer"/> class.
		/// </summary>
		public TdhvptComparer() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TdhvptComparer"/> class using a <see cref="TdhvptColumn"/>.
		/// </summary>
		/// <param name="column">One of the <see cref="TdhvptColumn"/> enumeration values.</param>
		public TdhvptComparer(TdhvptColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Compares the two instances of <see cref="Tdhvpt"/> for equality.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>True if the two objects are considered equal.</returns>
		public bool Equals(Tdhvpt a, Tdhvpt b)
		{
			// Only the selected column is weighed, so records that differ in other columns still
			// count as equal here.
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(Tdhvpt entity)
		{
			return 0;
		}
		
		///<summary>
		/// Compares the two instances of <see cref="Tdhvpt"/>.
		///</summary>
		///<remarks>
		/// Uses the <see cref="TdhvptComparer.WhichComparison"/> property to determine which property to compare.
		///</remarks>
		///<param name="a">The first object to compare.</param>
		///<param name="b">The second object to compare.</param>
		///<returns>1 if a is greater than b, 0 if a equals b, and -1 if a is less than b.</returns>
		public int Compare(Tdhvpt a, Tdhvpt b)
		{
			EntityPropertyComparer comparer;
			
			// The enum member's name is passed as the property name, and a new comparer is built
			// on every call, so a changed WhichComparison takes effect at once.
			comparer = new EntityPropertyComparer(WhichComparison.ToString());
			
			return comparer.Compare(a, b);
		}
		
		///<summary>
		/// Gets or sets the property to use when comparing two <see cref="Tdhvpt"/> objects.
		///</summary>
		public TdhvptColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
