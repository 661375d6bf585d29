using System;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Compares instances of <see cref='DINHMUC_CBQL_NHANVIEN'/> by a selected column.
	/// </summary>
	public class DINHMUC_CBQL_NHANVIENComparer : System.Collections.Generic.IComparer<DINHMUC_CBQL_NHANVIEN>{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used, so
		/// comparisons then go by that default column until WhichComparison is set.
		/// </summary>
		private DINHMUC_CBQL_NHANVIENColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the DINHMUC_CBQL_NHANVIENComparer class.
		/// </summary>
		public DINHMUC_CBQL_NHANVIENComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the DINHMUC_CBQL_NHANVIENComparer class.
		/// </summary>
		/// <param name="column">The column to compare by.</param>
		public DINHMUC_CBQL_NHANVIENComparer(DINHMUC_CBQL_NHANVIENColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified <see cref="object"/> instances are considered equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>True if the instances compare as equal.</returns>
		public  bool Equals(DINHMUC_CBQL_NHANVIEN a, DINHMUC_CBQL_NHANVIEN b)
		{
			// Equality here means equal in the selected column only, so two different records can
			// be equal.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">The <see cref="object"/> for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		/// <exception cref="NullReferenceException"><paramref name="entity"/> is null.</exception>
		public int GetHashCode(DINHMUC_CBQL_NHANVIEN entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// Compares two instances of DINHMUC_CBQL_NHANVIEN and returns an integer that indicates
		/// whether the first instance is less than, equal to, or greater
		/// than the second instance.
		/// </summary>
		/// <returns>Value Condition Less than zero a is less than b.Zero a equals b.Greater than zero a is greater than b.</returns>
		public int Compare(DINHMUC_CBQL_NHANVIEN a, DINHMUC_CBQL_NHANVIEN b)
		{
			// A new EntityPropertyComparer is built on every call from the column's enum name, so
			// a change to WhichComparison takes effect on the next comparison.
			EntityPropertyComparer theComparer = new EntityPropertyComparer(((System.Object)whichComparison).ToString());
			return theComparer.Compare(a,b);
		}
		
		/// <summary>
		/// WhichComparison
		/// </summary>
		public  DINHMUC_CBQL_NHANVIENColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}
	}
}
