/*
 * Reports and compares Ngbhxh records by column. NgbhxhEventArgs wraps one NgbhxhColumn, fixed at
 * construction, for event handlers to read. NgbhxhComparer keeps a chosen column in a field, set
 * by its constructor or by WhichComparison. On each Compare it passes that column's enum name to a
 * new EntityPropertyComparer, which does the comparison. Equals reuses Compare, so equality means
 * only that the chosen column compares equal.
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
	///<summary>
	/// Encapsulates the NGBHXH column names 
	///</summary>
	public class NgbhxhEventArgs : EventArgs
	{
		/// <summary>
		/// This field is assigned only in the constructor and exposed through a get-only property,
		/// so the column an event reports cannot change after the object is created.
		/// </summary>
		private NgbhxhColumn column;

		///<summary>
		/// A constructor
		/// for this EventArgs class.
		///</summary>
		public NgbhxhEventArgs(NgbhxhColumn column)
		{
			this.column = column;
		}
	
	#region Public Instance Properties
	
	///<summary>
	///Represents the column name that was affected in the change
	/// that caused the event to fire.
	///</summary>
	public NgbhxhColumn Column
	{
		get {return column;}
	}
	
	#endregion
	}//End Class

	#region NgbhxhComparer class
	/// <summary>
	/// An <see cref="System.Collections.Generic.IComparer{Ngbhxh}"/> comparer for use in generic functions such as <see cref="System.Collections.Generic.List{Ngbhxh}.Sort()"/>
	/// </summary>
	public class NgbhxhComparer : IComparer<Ngbhxh>
	{
	   	#region Fields
		
		/// <summary>
		/// The column by which to compare
		/// </summary>
		private NgbhxhColumn whichComparison;

		#endregion Fields

		#region Constructors

		// Constructor
		/// <summary>
		/// Default Constructor
		/// </summary>
		public NgbhxhComparer(){}
		
		/// <summary>
		/// Construct a comparer with the given <see cref="NgbhxhColumn"/> specified
		/// </summary>
		/// <param name="column">The column by which to compare.</param>
		public NgbhxhComparer(NgbhxhColumn column)
		{
			// Without this constructor the field keeps the enum's default value, so a comparer
			// built with the default constructor sorts by that column until WhichComparison is
			// set.
			whichComparison = column;
		}

		#endregion Constructors

		#region IComparer<Ngbhxh> members

		/// <summary>
		/// A class-specific comparison function for <see cref="Ngbhxh"/> objects
		/// </summary>
		/// <remarks>
		/// 
		/// To compare two Entity objects you need to specify which Column is
		/// the basis for comparison.  Supply a <see cref="NgbhxhColumn"/>
		/// to the constructor when creating the comparer.
		/// 
		/// You can change the sorting column by changing the <see cref="WhichComparison"/> property.
		/// 
		/// </remarks>
		/// <param name="a">The first object in the comparison.</param>
		/// <param name="b">The second object in the comparison.</param>
		/// <returns>True if the objects compare as equal</returns>
		public bool Equals(Ngbhxh a, Ngbhxh b)
		{
			// Returns true only for a Compare result of 0. A result of 1 or -1 gives false,
			// whatever else differs between the two records.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the given object. 
		/// </summary>
		/// <param name="entity">An instance of the object whose hash code is to be calculated</param>
		/// <returns>A hash code for the given object</returns>
		public int GetHashCode(Ngbhxh entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// A class-specific comparison function for <see cref="Ngbhxh"/> objects
		/// </summary>
		/// <remarks>
		/// 
		/// To compare two Entity objects you need to specify which Column is
		/// the basis for comparison.  Supply a <see cref="NgbhxhColumn"/>
		/// to the constructor when creating the comparer.
		/// 
		/// You can change the sorting column by changing the <see cref="WhichComparison"/> property.
		/// 
		/// </remarks>
		/// <param name="a">The first object in the comparison.</param>
		/// <param name="b">The second object in the comparison.</param>
		/// <returns>Numeric difference between objects</returns>
		public int Compare(Ngbhxh a, Ngbhxh b)
		{
			// The column reaches the property comparer only as the enum member's name string, and
			// a new comparer is created on every call.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b );
		}

		/// <summary>
		/// The column by which to compare.  If you modify the
		/// comparison column, later comparisons with this object
		/// will use the new comparison column.
		/// </summary>
		public NgbhxhColumn WhichComparison
		{
			// Compare reads this on every call, so a change made while List.Sort is running would
			// sort part of the list by one column and part by another.
			set { whichComparison = value; }
			get { return whichComparison; }
		}

		#endregion
	}
	#endregion
}
