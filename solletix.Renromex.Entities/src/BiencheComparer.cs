/*
 * Orders Bienche entities by one selectable column so lists of them can be sorted. The column
 * lives in a field set by the constructor or by WhichComparison. Each Compare call turns that
 * column into its name and hands the pair to an EntityPropertyComparer built for that name. Equals
 * is just Compare returning zero, so two entities count as equal whenever that column ties.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The data comparer object for the <see cref="Bienche"/> object.
	/// </summary>
	public class BiencheComparer : System.Collections.Generic.IComparer<Bienche>
	{
		private BiencheColumn whichComparison;
		
		/// <summary>
		/// Leaves whichComparison at the enum's default, the member with underlying value 0.
		/// </summary>
		public BiencheComparer()
		{
		}
		
		/// <summary>
		/// Creates a comparer that compares by the given column.
		/// </summary>
		/// <param name="column">The column to compare by.</param>
		public BiencheComparer(BiencheColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether two entities are equal in the selected column.
		/// </summary>
		public bool Equals(Bienche a, Bienche b)
		{
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		public int GetHashCode(Bienche entity)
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
		public int Compare(Bienche a, Bienche b)
		{
			// A new comparer is built on every call from the field's current value, so a change to
			// WhichComparison applies from the next comparison on; ToString yields the member
			// name, or digits for an undefined value.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}
		
		/// <summary> 
		///  Gets or sets the WhichComparison property.
		/// </summary>
		public BiencheColumn WhichComparison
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
