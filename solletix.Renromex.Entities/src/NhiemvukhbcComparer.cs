/*
 * Orders Nhiemvukhbc entities by one selectable column. The chosen NhiemvukhbcColumn value is
 * stored, and each Compare call passes its name to an EntityPropertyComparer, whose result also
 * drives Equals. Changing WhichComparison between calls changes how later comparisons sort.
 */
using System;
using System.Data.SqlClient;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Enables the comparison of multiple <see cref="Nhiemvukhbc"/> entities.
	/// </summary>

	public class NhiemvukhbcComparer : System.Collections.Generic.IComparer<Nhiemvukhbc>
	{
		/// <summary>
		/// Column used by every comparison. With the parameterless constructor it keeps the enum's
		/// default value until WhichComparison is set.
		/// </summary>
		private NhiemvukhbcColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NhiemvukhbcComparer"/> class
		/// </summary>
		
		public NhiemvukhbcComparer() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="NhiemvukhbcComparer"/> class
		/// </summary>
		/// <param name="column">
		/// The property by which to compare instances.
		/// </param>
		
		public NhiemvukhbcComparer(NhiemvukhbcColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Specifies whether instance of the <see cref="Nhiemvukhbc"/> entities are the same
		/// by the property set in <see cref="WhichComparison"/>.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>Returns a bool depending if the comparison is true or not.</returns>
		
		public bool Equals(Nhiemvukhbc a, Nhiemvukhbc b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hashcode of the <see cref="Nhiemvukhbc"/> entity.
		/// </summary>
		/// <param name="entity">The instance or entity.</param>
		
		public int GetHashCode(Nhiemvukhbc entity)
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
		
		public int Compare(Nhiemvukhbc a, Nhiemvukhbc b)
		{
			// Enum ToString yields the member name, so the compared property is the one named like
			// the selected column. A new comparer is built per call, which picks up any change to
			// WhichComparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets which property to use when comparing objects.
		/// </summary>
		/// <value>
		/// The <see cref="NhiemvukhbcColumn"/> enumeration.</value>
		
		public NhiemvukhbcColumn WhichComparison
		{
			get{return whichComparison;}
			set{whichComparison = value;}
		}
	}
}
