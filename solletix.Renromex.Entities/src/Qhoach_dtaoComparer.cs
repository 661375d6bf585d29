/*
 * Sorts Qhoach_dtao entities by one chosen column. Compare hands the column's name to a new
 * EntityPropertyComparer on each call, and Equals treats a zero comparison result as equality.
 * WhichComparison can be changed between sorts to reorder by another column.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// This class can used to specify the order in which a collection would be sorted.
	///</summary>
	public class Qhoach_dtaoComparer : System.Collections.Generic.IComparer<Qhoach_dtao>
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value, so sorting still
		/// uses a column unless WhichComparison is set.
		/// </summary>
		private Qhoach_dtaoColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Qhoach_dtaoComparer"/> class.
		/// </summary>
		public Qhoach_dtaoComparer() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="Qhoach_dtaoComparer"/> class.
		/// </summary>
		public Qhoach_dtaoComparer(Qhoach_dtaoColumn column)
		{
			this.whichComparison = column;
		}
		///<summary>
		/// 	Determines whether the specified Objects are equal.
		///</summary>
		/// <param name="a"><see cref="System.Object"/> to compare to.</param>
		/// <param name="b"><see cref="System.Object"/> to compare with.</param>
		/// <returns>Boolean</returns>
		public bool Equals(Qhoach_dtao a, Qhoach_dtao b)
		{
			// Equality means the chosen column compares as the same, so entities that differ in
			// other columns still count as equal.
			return Compare(a,b) == 0;
		}
		/// <summary>
		/// 	Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>The Hashcode</returns>
		public int GetHashCode(Qhoach_dtao entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		/// <summary>
		/// 	Compares the two Qhoach_dtao entitys for order by the column <see cref="Qhoach_dtaoComparer.WhichComparison"/> property.
		/// </summary>
		/// <param name="a">The first <see cref="Qhoach_dtao"/> object to compare.</param>
		/// <param name="b">The second <see cref="Qhoach_dtao"/> object to compare.</param>
		/// <returns>An int.</returns>
		///<exception cref="System.Exception">When Column does not exist within this context, or if duplicate columns are specified.</exception>
		public int Compare(Qhoach_dtao a, Qhoach_dtao b)
		{
			// The enum member's name is used as the property name to compare, so the
			// Qhoach_dtaoColumn member names must match the entity's property names.
			EntityPropertyComparer compare = new EntityPropertyComparer(this.whichComparison.ToString());
			return compare.Compare(a,b);
		}
		///<summary>
		/// 	The comparison column property.
		///</summary>
		/// <value>This is a Qhoach_dtaoColumn instance.</value>
		public Qhoach_dtaoColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
