/*
 * Reports and compares Gdqhe records by column. GdqheEventArgs holds a single GdqheColumn, fixed
 * when the object is built, for change handlers to read. GdqheComparer stores a chosen column, set
 * through its constructor or WhichComparison. Each Compare call passes that column's enum name to
 * a freshly created EntityPropertyComparer and returns its result. Equals simply tests that result
 * against 0, so it judges records by the chosen column alone.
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
	/// Encapsulates the GDQHE column names 
	///</summary>
	public class GdqheEventArgs : EventArgs
	{
		/// <summary>
		/// This field is written once by the constructor and read only through Column, so every
		/// handler of one event sees the same column.
		/// </summary>
		private GdqheColumn column;

		///<summary>
		/// A constructor
		/// for this EventArgs class.
		///</summary>
		public GdqheEventArgs(GdqheColumn column)
		{
			this.column = column;
		}
	
	#region Public Instance Properties
	
	///<summary>
	///Represents the column name that was affected in the change
	/// that caused the event to fire.
	///</summary>
	public GdqheColumn Column
	{
		get {return column;}
	}
	
	#endregion
	}//End Class

	#region GdqheComparer class
	/// <summary>
	/// An <see cref="System.Collections.Generic.IComparer{Gdqhe}"/> comparer for use in generic functions such as <see cref="System.Collections.Generic.List{Gdqhe}.Sort()"/>
	/// </summary>
	public class GdqheComparer : IComparer<Gdqhe>
	{
	   	#region Fields
		
		/// <summary>
		/// The column by which to compare
		/// </summary>
		private GdqheColumn whichComparison;

		#endregion Fields

		#region Constructors

		// Constructor
		/// <summary>
		/// Default Constructor
		/// </summary>
		public GdqheComparer(){}
		
		/// <summary>
		/// Construct a comparer with the given <see cref="GdqheColumn"/> specified
		/// </summary>
		/// <param name="column">The column by which to compare.</param>
		public GdqheComparer(GdqheColumn column)
		{
			// The parameterless constructor leaves this field at the enum's default value, so that
			// column is used until WhichComparison is set.
			whichComparison = column;
		}

		#endregion Constructors

		#region IComparer<Gdqhe> members

		/// <summary>
		/// A class-specific comparison function for <see cref="Gdqhe"/> objects
		/// </summary>
		/// <remarks>
		/// 
		/// To compare two Entity objects you need to specify which Column is
		/// the basis for comparison.  Supply a <see cref="GdqheColumn"/>
		/// to the constructor when creating the comparer.
		/// 
		/// You can change the sorting column by changing the <see cref="WhichComparison"/> property.
		/// 
		/// </remarks>
		/// <param name="a">The first object in the comparison.</param>
		/// <param name="b">The second object in the comparison.</param>
		/// <returns>True if the objects compare as equal</returns>
		public bool Equals(Gdqhe a, Gdqhe b)
		{
			// A result of 0 from Compare means equal; for example, two records whose chosen column
			// compares to -1 are reported as not equal.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the given object. 
		/// </summary>
		/// <param name="entity">An instance of the object whose hash code is to be calculated</param>
		/// <returns>A hash code for the given object</returns>
		public int GetHashCode(Gdqhe entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// A class-specific comparison function for <see cref="Gdqhe"/> objects
		/// </summary>
		/// <remarks>
		/// 
		/// To compare two Entity objects you need to specify which Column is
		/// the basis for comparison.  Supply a <see cref="GdqheColumn"/>
		/// to the constructor when creating the comparer.
		/// 
		/// You can change the sorting column by changing the <see cref="WhichComparison"/> property.
		/// 
		/// </remarks>
		/// <param name="a">The first object in the comparison.</param>
		/// <param name="b">The second object in the comparison.</param>
		/// <returns>Numeric difference between objects</returns>
		public int Compare(Gdqhe a, Gdqhe b)
		{
			// Only the enum member's name is handed on, and a new property comparer is built for
			// every comparison a sort makes.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b );
		}

		/// <summary>
		/// The column by which to compare.  If you modify the
		/// comparison column, later comparisons with this object
		/// will use the new comparison column.
		/// </summary>
		public GdqheColumn WhichComparison
		{
			// Later Compare calls pick up a new value at once, so switch columns between sorts
			// rather than during one.
			set { whichComparison = value; }
			get { return whichComparison; }
		}

		#endregion
	}
	#endregion
}
