/*
 * Sorts Xahoi records by one column picked from the XahoiColumn enum. The column sits in one
 * field, set by the constructor or by WhichComparison, and every Compare call passes its enum name
 * to a new EntityPropertyComparer that compares the two records. Equals is built on Compare, so
 * equality means a zero result.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is used to compare two <see cref="Xahoi"/> 
	/// for sorting purposes.
	/// </summary>
	public class XahoiComparer : IComparer<Xahoi>
	{
		/// <summary>
		/// Column used by every comparison; the parameterless constructor leaves it at the enum's
		/// zero value until WhichComparison is set.
		/// </summary>
		private XahoiColumn whichComparison;
		
		/// <summary>
		/// Creates a new instance of <see cref="XahoiComparer"/>.
		/// </summary>
		public XahoiComparer() {}
		
		/// <summary>
		/// Creates a new instance of <see cref="XahoiComparer"/>.
		/// </summary>
		/// <param name="column">An element of the <see cref="XahoiColumn"/> 
		/// enum designating
		/// the property to use when comparing two <see cref="Xahoi"/> 
		/// instances.</param>
		public XahoiComparer(XahoiColumn column)
		{
			this.whichComparison = column;
		}
	
		/// <summary>
		/// Determines whether two xahoi have the same values in the 
		/// designated property.
		/// </summary>
		/// <param name="a">The first <see cref="Xahoi"/> to compare.</param>
		/// <param name="b">The second <see cref="Xahoi"/> to compare.</param>
		/// <returns>A boolean value indicating whether the values are equal.</returns>
		public bool Equals(Xahoi a, Xahoi b)
		{
			// Equality follows the sort column only, so records that differ elsewhere still count
			// as equal.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of the entity to use as a hash in sorting.
		/// </summary>
		/// <param name="entity">The <see cref="Xahoi"/> instance 
		/// that needs its hash code generated.</param>
		/// <returns>A hash code <see cref="Int32"/> value.</returns>
		public int GetHashCode(Xahoi entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
	
		/// <summary>
		/// Compares two <see cref="Xahoi"/> instances, returning
		/// a value indicating which is greater based on a comparison 
		/// of the property specified when constructing this <see cref="XahoiComparer"/>.
		/// </summary>
		/// <param name="a">The first <see cref="Xahoi"/> to compare.</param>
		/// <param name="b">The second <see cref="Xahoi"/> to compare.</param>
		/// <returns>A signed <see cref="Int32"/> value indicating the 
		/// sort order of the xahoi instances, based on the property specified 
		/// when creating this instance of <see cref="XahoiComparer"/>.</returns>
		public int Compare(Xahoi a, Xahoi b)
		{
			// The member's name, not its number, is passed, so a member named X becomes the string
			// "X"; a new comparer per call means the current field value always applies.
			EntityPropertyComparer ec = new EntityPropertyComparer(this.whichComparison.ToString());
			return ec.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets an element of the 
		/// <see cref="XahoiColumn"/> enum designating
		/// the property to use when comparing two <see cref="Xahoi"/> 
		/// instances.
		/// </summary>
		public XahoiColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			
			// Compare reads the field on each call, so a change here applies from the next
			// comparison on.
			set
			{
				this.whichComparison = value;
			}
		}
	}
}
