/*
 * Orders Cvcquyen records by one chosen column. Compare builds an EntityPropertyComparer from the
 * column's enum name on every call and returns its result. Equals is true only when Compare
 * returns zero, and GetHashCode defers to the entity itself. The column comes from the constructor
 * or from WhichComparison; the parameterless constructor leaves it at the enum's default value.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// A IComparer for the entity type Cvcquyen.
	///</summary>	
	
	
	public class CvcquyenComparer : System.Collections.Generic.IComparer<Cvcquyen>
	{		
		#region comparison members
		private CvcquyenColumn whichComparison;
		
		/// <summary>
		/// Default constructor for CvcquyenComparer
		/// </summary>
		public CvcquyenComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CvcquyenComparer"/> class.
		/// </summary>
		/// <param name="column"></param>
		public CvcquyenComparer(CvcquyenColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		
		#region IComparer<Cvcquyen> Members
		
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">Object <c>a</c> is the first item of an ordered pair to be compared.</param>
		///	<param name="b">Object <c>b</c> is the second item of an ordered pair to be compared.</param>
		/// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(Cvcquyen a, Cvcquyen b)
		{
			// Equality here means equal on the chosen column only, so two records that differ in
			// other columns still count as equal.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">Cvcquyen.</param>
		/// <returns>The hash code for this object.</returns>
		public int GetHashCode(Cvcquyen entity)
		{
			return 0;
		}
		
		/// <summary>
		/// Compares two objects.
		/// </summary>
		/// <param name="a">Object <c>a</c> is the first item of an ordered pair to be compared.</param>
		///	<param name="b">Object <c>b</c> is the second item of an ordered pair to be compared.</param>
		/// <returns>The result of comparing the two objects on the selected column.</returns>
		public int Compare(Cvcquyen a, Cvcquyen b)
		{
			// The enum member's name is passed as a string, and a new comparer is created on each
			// call rather than cached.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return comparer.Compare(a, b);
		}
		#endregion
		
		///<summary>
		/// The column in which to base a comparison on for a
		/// CvcquyenComparer
		///</summary>
		public CvcquyenColumn WhichComparison
		{
			get { return this.whichComparison; }
			// Compare reads this field fresh on each call, so setting it switches the column used
			// by every later comparison.
			set { this.whichComparison = value; }
		}
	} // End of Comparer Class
}
