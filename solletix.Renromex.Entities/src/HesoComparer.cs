/*
 * Sorts Heso entities by one chosen HesoColumn. Compare hands the column's name to an
 * EntityPropertyComparer on every call, and Equals treats a zero result from Compare as equality.
 */
using System;
using System.Data.SqlClient;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Enables the comparison of multiple <see cref="Heso"/> entities.
	/// </summary>

	public class HesoComparer : System.Collections.Generic.IComparer<Heso>
	{
		/// <summary>
		/// Stays at the enum's default value when the parameterless constructor is used, until
		/// WhichComparison assigns another column.
		/// </summary>
		private HesoColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="HesoComparer"/> class
		/// </summary>
		
		public HesoComparer() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="HesoComparer"/> class
		/// </summary>
		/// <param name="column">
		/// The property by which to compare instances.
		/// </param>
		
		public HesoComparer(HesoColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Specifies whether instance of the <see cref="Heso"/> entities are the same
		/// by the property set in <see cref="WhichComparison"/>.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>Returns a bool depending if the comparison is true or not.</returns>
		
		public bool Equals(Heso a, Heso b)
		{
			// Two different Heso instances are equal here whenever they compare equal on the
			// selected column.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hashcode of the <see cref="Heso"/> entity.
		/// </summary>
		/// <param name="entity">The instance or entity.</param>
		
		public int GetHashCode(Heso entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares the two objects.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>Returns an Int32 as to whether the object is greater or less then the other.</returns>
		
		public int Compare(Heso a, Heso b)
		{
			// The enum member name serves as the property name. Building the comparer on each call
			// means a WhichComparison change takes effect at the next Compare.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets which property to use when comparing objects.
		/// </summary>
		/// <value>
		/// The <see cref="HesoColumn"/> enumeration.</value>
		
		public HesoColumn WhichComparison
		{
			get{return whichComparison;}
			set{whichComparison = value;}
		}
	}
}
