/*
 * Sorts DM_LOP entities by a chosen column. The column is kept in a field that the constructor or
 * the WhichComparison property sets. Each Compare call passes the column's enum name to a fresh
 * EntityPropertyComparer and returns its result. Equals is true exactly when Compare gives zero,
 * so entities that tie on the column count as equal.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The data comparer object for the <see cref="DM_LOP"/> object.
	/// </summary>
	public class DM_LOPComparer : System.Collections.Generic.IComparer<DM_LOP>
	{
		private DM_LOPColumn whichComparison;
		
		/// <summary>
		/// Without a column argument the comparer uses the enum's default member, the one with
		/// underlying value 0.
		/// </summary>
		public DM_LOPComparer()
		{
		}
		
		/// <summary>
		/// Creates a comparer that compares by the given column.
		/// </summary>
		/// <param name="column">The column to compare by.</param>
		public DM_LOPComparer(DM_LOPColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether two entities are equal in the selected column.
		/// </summary>
		public bool Equals(DM_LOP a, DM_LOP b)
		{
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		public int GetHashCode(DM_LOP entity)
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
		public int Compare(DM_LOP a, DM_LOP b)
		{
			// Reads whichComparison on every call, so setting WhichComparison between sorts
			// changes the order without building a new DM_LOPComparer; ToString gives the member
			// name, or digits if the value is undefined.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}
		
		/// <summary> 
		///  Gets or sets the WhichComparison property.
		/// </summary>
		public DM_LOPColumn WhichComparison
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
