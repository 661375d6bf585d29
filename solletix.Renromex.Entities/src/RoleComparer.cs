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
	public class RoleComparer : IComparer<Role>
	{
		#region Private Member Declarations

		/// <summary>
		/// Specifies which column to sort by
		/// </summary>
		private RoleColumn whichComparison;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes the RoleComparer instance.
		/// </summary>
		public RoleComparer()
		{
			
		}

		/// <summary>
		/// Initializes the RoleComparer instance.
		/// </summary>
		/// <param name="column">Compare enum to specify which column to sort by.</param>
		public RoleComparer(RoleColumn column)
		{
			// The parameterless constructor leaves the first enumeration value as the sort column.
			this.whichComparison = column;
		}
		
		#endregion

		#region Equality Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">Type <see cref="Role"/> to compare.</param>
		/// <param name="b">Type <see cref="Role"/> to compare.</param>
		/// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(Role a, Role b)
		{
			// Two entities are equal here when the selected column compares equal, not when the
			// whole entity matches, so it disagrees with GetHashCode.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <param name="entity"><see cref="Role"/>The item to compute the HashCode for.</param>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </returns>
		public int GetHashCode(Role entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		#endregion
		
		#region IComparer<Role> Members

		/// <summary>
		/// Compares two objects and returns a value indicating whether one is 
		/// less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a"><see cref="Role"/> to compare.</param>
		/// <param name="b"><see cref="Role"/> to compare.</param>
		/// <returns>Signed number indicating the relative values of a and b.</returns>
		public int Compare(Role a, Role b)
		{
			// The column is found by the enum name, so each enum member name must match a property
			// name on Role.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		#endregion

		/// <summary>
		/// Specifies which column to sort by
		/// </summary>
		public RoleColumn WhichComparison
		{
			set { whichComparison = value; }
			get { return whichComparison; }
		}		
	}
}
