/*
 * Orders Nhom_cvdgiao records by one selectable column so that lists of them can be sorted with
 * List.Sort or similar calls. The chosen column is held in a single field, which the constructor
 * or the WhichComparison property sets. Every Compare call reads that field, turns the enum member
 * into its name and hands the comparison to a new EntityPropertyComparer. Equals is built on
 * Compare, so two records count as equal when that column compares equal, not when they are the
 * same object.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;

#endregion

namespace solletix.Renromex.Entities
{
	#region Nhom_cvdgiaoComparer class
	/// <summary>
	/// An <see cref="System.Collections.Generic.IComparer{Nhom_cvdgiao}"/> comparer for use in generic functions such as <see cref="System.Collections.Generic.List{Nhom_cvdgiao}.Sort()"/>
	/// </summary>
	public class Nhom_cvdgiaoComparer : IComparer<Nhom_cvdgiao>
	{
	   	#region Fields
		
		/// <summary>
		/// The column by which to compare
		/// </summary>
		private Nhom_cvdgiaoColumn whichComparison;

		#endregion Fields

		#region Constructors

		// Constructor
		/// <summary>
		/// Default Constructor
		/// </summary>
		public Nhom_cvdgiaoComparer(){}
		
		/// <summary>
		/// Construct a comparer with the given <see cref="Nhom_cvdgiaoColumn"/> specified
		/// </summary>
		/// <param name="column">The column by which to compare.</param>
		public Nhom_cvdgiaoComparer(Nhom_cvdgiaoColumn column)
		{
			// The default constructor skips this, which leaves the field at the enum's default
			// value, so set WhichComparison before sorting with such an instance.
			whichComparison = column;
		}

		#endregion Constructors

		#region IComparer<Nhom_cvdgiao> members

		/// <summary>
		/// A class-specific comparison function for <see cref="Nhom_cvdgiao"/> objects
		/// </summary>
		/// <remarks>
		/// 
		/// To compare two Entity objects you need to specify which Column is
		/// the basis for comparison.  Supply a <see cref="Nhom_cvdgiaoColumn"/>
		/// to the constructor when creating the comparer.
		/// 
		/// You can change the sorting column by changing the <see cref="WhichComparison"/> property.
		/// 
		/// </remarks>
		/// <param name="a">The first object in the comparison.</param>
		/// <param name="b">The second object in the comparison.</param>
		/// <returns>True if the objects compare as equal</returns>
		public bool Equals(Nhom_cvdgiao a, Nhom_cvdgiao b)
		{
			// A Compare result of 0 gives true, and any other value such as -1 or 1 gives false.
			// This method and GetHashCode are not members of IComparer, so only callers that hold
			// this type directly reach them.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the given object. 
		/// </summary>
		/// <param name="entity">An instance of the object whose hash code is to be calculated</param>
		/// <returns>A hash code for the given object</returns>
		public int GetHashCode(Nhom_cvdgiao entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// A class-specific comparison function for <see cref="Nhom_cvdgiao"/> objects
		/// </summary>
		/// <remarks>
		/// 
		/// To compare two Entity objects you need to specify which Column is
		/// the basis for comparison.  Supply a <see cref="Nhom_cvdgiaoColumn"/>
		/// to the constructor when creating the comparer.
		/// 
		/// You can change the sorting column by changing the <see cref="WhichComparison"/> property.
		/// 
		/// </remarks>
		/// <param name="a">The first object in the comparison.</param>
		/// <param name="b">The second object in the comparison.</param>
		/// <returns>Numeric difference between objects</returns>
		public int Compare(Nhom_cvdgiao a, Nhom_cvdgiao b)
		{
			// A new property comparer is created on every call from the enum member's name, so
			// renaming a column enum member changes the string passed in.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b );
		}

		/// <summary>
		/// The column by which to compare.  If you modify the
		/// comparison column, later comparisons with this object
		/// will use the new comparison column.
		/// </summary>
		public Nhom_cvdgiaoColumn WhichComparison
		{
			// Compare reads the field on each call, so change it only between sorts, because a
			// change during a Sort would mix two orderings.
			set { whichComparison = value; }
			get { return whichComparison; }
		}

		#endregion
	}
	#endregion
}
