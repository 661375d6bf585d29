using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities;


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is used to compare/sort entities.
	/// </summary>
	public class RoleFunctionComparer : IComparer<RoleFunction>
	{
		#region Private Member Declarations

		/// <summary>
		/// Specifies which column to sort by
		/// </summary>
		private RoleFunctionColumn whichComparison;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes the RoleFunctionComparer instance.
		/// </summary>
		public RoleFunctionComparer()
		{
			
		}

		/// <summary>
		/// Initializes the RoleFunctionComparer instance.
		/// </summary>
		/// <param name="column">Compare enum to specify which column to sort by.</param>
		public RoleFunctionComparer(RoleFunctionColumn column)
		{
			// The parameterless constructor leaves the first enumeration value as the sort column.
			this.whichComparison = column;
		}
		
		#endregion

		#region Equality Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">Type <see cref="RoleFunction"/> to compare.</param>
		/// <param name="b">Type <see cref="RoleFunction"/> to compare.</param>
		/// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(RoleFunction a, RoleFunction b)
		{
			// Equality means only that the selected column compares equal, which can differ from
			// the entity hash used by GetHashCode.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <param name="entity"><see cref="RoleFunction"/>The item to compute the HashCode for.</param>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </returns>
		public int GetHashCode(RoleFunction entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		#endregion
		
		#region IComparer<RoleFunction> Members

		/// <summary>
		/// Compares two objects and returns a value indicating whether one is 
		/// less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a"><see cref="RoleFunction"/> to compare.</param>
		/// <param name="b"><see cref="RoleFunction"/> to compare.</param>
		/// <returns>Signed number indicating the relative values of a and b.</returns>
		public int Compare(RoleFunction a, RoleFunction b)
		{
			// A new comparer is built on every call and finds the property by the enum member
			// name, so the names must match RoleFunction properties.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		#endregion

		/// <summary>
		/// Specifies which column to sort by
		/// </summary>
		public RoleFunctionColumn WhichComparison
		{
			set { whichComparison = value; }
			get { return whichComparison; }
		}		
	}
}
