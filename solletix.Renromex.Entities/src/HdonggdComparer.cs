/*
 * Orders or matches Hdonggd entities by a single column, chosen as a HdonggdColumn value either in
 * the constructor or later through WhichComparison. Compare passes the column's enum name to
 * EntityPropertyComparer, and Equals treats a zero result from Compare as equality.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is an implementation of the 'IComparer' interface for the Hdonggd entity.
	/// </summary>
	public class HdonggdComparer : System.Collections.Generic.IComparer<Hdonggd>
	{
		/// <summary>
		/// Holds the enum's zero value when the parameterless constructor is used.
		/// </summary>
		HdonggdColumn whichComparison;
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the HdonggdComparer class.
		/// </summary>
		public HdonggdComparer()
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the HdonggdComparer class.
		/// </summary>
		public HdonggdComparer(HdonggdColumn column)
	 	{
    	 	this.whichComparison = column;
		}
		
		#endregion
		
		#region IComparer<Hdonggd> Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns></returns>
		public  bool Equals(Hdonggd a, Hdonggd b)
		{
			// Equality here means the chosen column holds the same value, not that the two are the
			// same entity.
			return (Compare(a, b) == 0);
  		}

		/// <summary>
		/// Returns a hash code for the given Object.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(Hdonggd entity)
		{
			return 0;
		}
		/// <summary>
		/// Compares two Objects.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public int Compare(Hdonggd a, Hdonggd b)
		{
			// A new EntityPropertyComparer is built on each call from the current column name, so
			// changing WhichComparison takes effect on the next comparison.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the which column by which to perform the comparison.
		/// </summary>
		/// <value></value>
		public HdonggdColumn WhichComparison
  		{
    		get { return whichComparison; }
    		set { whichComparison = value; }
  		}
		#endregion
	} // End of Class.
} // End of Namespace.
