/*
 * Compares Users entities on one column chosen through the constructor or the WhichComparison
 * property. Compare converts the stored column to its enum name and delegates the comparison to an
 * EntityPropertyComparer created for that name. Equals treats a zero result as equality, so only
 * the selected column decides it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The data comparer object for the <see cref="Users"/> object.
	/// </summary>
	public class UsersComparer : System.Collections.Generic.IComparer<Users>
	{
		private UsersColumn whichComparison;
		
		/// <summary>
		/// The column stays at the enum's default, the member with underlying value 0, until
		/// WhichComparison is set.
		/// </summary>
		public UsersComparer()
		{
		}
		
		/// <summary>
		/// Creates a comparer that compares by the given column.
		/// </summary>
		/// <param name="column">The column to compare by.</param>
		public UsersComparer(UsersColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether two entities are equal in the selected column.
		/// </summary>
		public bool Equals(Users a, Users b)
		{
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		public int GetHashCode(Users entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// Compares two entities by the selected column and returns an indication
		/// of their relative values.
		/// </summary>
		/// <param name="a">An entity to compare.</param>
		/// <param name="b">An entity to compare.</param>
		/// <returns>Less than 0 if a is less than b, 0 if they are equal,
		/// greater than 0 if a is greater than b.</returns>
		public int Compare(Users a, Users b)
		{
			// The property comparer is recreated each time from the current field, so a column
			// change takes effect on the next call; ToString produces the member's name, or digits
			// for an undefined value.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}
		
		/// <summary> 
		///  Gets or sets the WhichComparison property.
		/// </summary>
		public UsersColumn WhichComparison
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
	} // End Class
} // End Namespace
