using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{		
	#region HS_KHBC_TIEUHOCComparer
	/// <summary>
	/// This class is used to sort a list of HS_KHBC_TIEUHOCBase objects based on
	/// the column that the user wants to sort by.
	/// </summary>
	public class HS_KHBC_TIEUHOCComparer : System.Collections.Generic.IComparer<HS_KHBC_TIEUHOC>
	{
		#region Private Instance Fields
		
		private
HS_KHBC_TIEUHOCColumn whichComparison; 
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the HS_KHBC_TIEUHOCComparer class.
		/// </summary>
		public HS_KHBC_TIEUHOCComparer() {}
		
		/// <summary>
		/// Initializes a new instance of the HS_KHBC_TIEUHOCComparer class.
		/// </summary>
		public HS_KHBC_TIEUHOCComparer(HS_KHBC_TIEUHOCColumn column)
		{
			// With the parameterless constructor this stays at the enum's default member until
			// WhichComparison is set.
			this.whichComparison = column;
		}
		#endregion
		
		#region IComparer Members

		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		/// <param name="a">First Object to compare.</param>
		/// <param name="b">Second Object to compare.</param>
		/// <returns>Returns true if the Objects are equal;
		/// otherwise false.</returns>
		public bool Equals(HS_KHBC_TIEUHOC a, HS_KHBC_TIEUHOC b)
		{
			// Equality here means equal in the selected column only, not in every field.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">The object for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		/// <exception cref="ArgumentNullException">The type of obj is a reference type 
		/// and obj is null. </exception>
		public int GetHashCode(HS_KHBC_TIEUHOC entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares two HS_KHBC_TIEUHOC Objects and determines which one is greater based
		/// on the property specified by the whichComparison Property.
		/// </summary>
		/// <param name="a">First Object to Compare.</param>
		/// <param name="b">Second Object to Compare.</param>
		/// <returns>
		/// A signed number indicating the relative values of this instance and the value parameter.
		/// Less than zero
		/// This instance is less than value. 
		/// Zero
		/// This instance is equal to value. 
		/// Greater than zero
		/// This instance is greater than obj. 
		/// </returns>
		public int Compare(HS_KHBC_TIEUHOC a, HS_KHBC_TIEUHOC b)
		{
			// The enum member's name is used as the property name, so the HS_KHBC_TIEUHOCColumn
			// names must match the entity property names exactly. A new comparer is built on every
			// call.
			EntityPropertyComparer comparer = 
				new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion
		#region Public Instance Properties
		/// <summary>
		/// Gets or Sets an HS_KHBC_TIEUHOCColumn to determines which property will be compared on 
		/// the object being sorted.
		/// </summary>
		/// <value>The which comparison.</value>
		public HS_KHBC_TIEUHOCColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion 
	}
	#endregion HS_KHBC_TIEUHOCComparer
}
