/*
 * Orders Tdqlgd records by a single column named by a TdqlgdColumn value. That value is kept in
 * one field, filled by the constructor or by WhichComparison, and each Compare call turns it into
 * its enum name and lets a new EntityPropertyComparer built from that name compare the pair.
 * Equals reuses Compare, so it reports equal only on a zero result.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is used to compare two <see cref="Tdqlgd"/> 
	/// for sorting purposes.
	/// </summary>
	public class TdqlgdComparer : IComparer<Tdqlgd>
	{
		/// <summary>
		/// Shared by Compare and WhichComparison; without the column constructor it keeps the
		/// enum's zero value until set.
		/// </summary>
		private TdqlgdColumn whichComparison;
		
		/// <summary>
		/// Creates a new instance of <see cref="TdqlgdComparer"/>.
		/// </summary>
		public TdqlgdComparer() {}
		
		/// <summary>
		/// Creates a new instance of <see cref="TdqlgdComparer"/>.
		/// </summary>
		/// <param name="column">An element of the <see cref="TdqlgdColumn"/> 
		/// enum designating
		/// the property to use when comparing two <see cref="Tdqlgd"/> 
		/// instances.</param>
		public TdqlgdComparer(TdqlgdColumn column)
		{
			this.whichComparison = column;
		}
	
		/// <summary>
		/// Determines whether two tdqlgd have the same values in the 
		/// designated property.
		/// </summary>
		/// <param name="a">The first <see cref="Tdqlgd"/> to compare.</param>
		/// <param name="b">The second <see cref="Tdqlgd"/> to compare.</param>
		/// <returns>A boolean value indicating whether the values are equal.</returns>
		public bool Equals(Tdqlgd a, Tdqlgd b)
		{
			// Records match here when only the chosen column compares equal, whatever their other
			// values.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of the entity to use as a hash in sorting.
		/// </summary>
		/// <param name="entity">The <see cref="Tdqlgd"/> instance 
		/// that needs its hash code generated.</param>
		/// <returns>A hash code <see cref="Int32"/> value.</returns>
		public int GetHashCode(Tdqlgd entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
	
		/// <summary>
		/// Compares two <see cref="Tdqlgd"/> instances, returning
		/// a value indicating which is greater based on a comparison 
		/// of the property specified when constructing this <see cref="TdqlgdComparer"/>.
		/// </summary>
		/// <param name="a">The first <see cref="Tdqlgd"/> to compare.</param>
		/// <param name="b">The second <see cref="Tdqlgd"/> to compare.</param>
		/// <returns>A signed <see cref="Int32"/> value indicating the 
		/// sort order of the tdqlgd instances, based on the property specified 
		/// when creating this instance of <see cref="TdqlgdComparer"/>.</returns>
		public int Compare(Tdqlgd a, Tdqlgd b)
		{
			// ToString yields the member's name, so a member named X hands the string "X" to the
			// comparer; building it per call keeps it in step with the field.
			EntityPropertyComparer ec = new EntityPropertyComparer(this.whichComparison.ToString());
			return ec.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets an element of the 
		/// <see cref="TdqlgdColumn"/> enum designating
		/// the property to use when comparing two <see cref="Tdqlgd"/> 
		/// instances.
		/// </summary>
		public TdqlgdColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			
			// Because Compare reads the field each time, a new value takes effect from the next
			// comparison.
			set
			{
				this.whichComparison = value;
			}
		}
	}
}
