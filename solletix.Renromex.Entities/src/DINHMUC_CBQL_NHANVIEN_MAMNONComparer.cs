/*
 * Orders and matches DINHMUC_CBQL_NHANVIEN_MAMNON records by one selected column. The column is
 * fixed in the constructor or set later through WhichComparison, and every Compare or Equals call
 * hands that column's name to EntityPropertyComparer. Equals is defined as Compare returning 0.
 */
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Compare two <see cref='T:DINHMUC_CBQL_NHANVIEN_MAMNON'/> objects.
	/// </summary>
	public class DINHMUC_CBQL_NHANVIEN_MAMNONComparer : System.Collections.Generic.IComparer<DINHMUC_CBQL_NHANVIEN_MAMNON>
	{
		/// <summary>
		/// Selected column; the parameterless constructor leaves it at the enum's default value.
		/// </summary>
		private DINHMUC_CBQL_NHANVIEN_MAMNONColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref='DINHMUC_CBQL_NHANVIEN_MAMNONComparer'/> class.
		/// </summary>
		public DINHMUC_CBQL_NHANVIEN_MAMNONComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='DINHMUC_CBQL_NHANVIEN_MAMNONComparer'/> class.
		/// </summary>
		/// <param name="column">The column to compare by.</param>
		public DINHMUC_CBQL_NHANVIEN_MAMNONComparer(DINHMUC_CBQL_NHANVIEN_MAMNONColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		/// <param name="a">The first <see cref='T:DINHMUC_CBQL_NHANVIEN_MAMNON'/></param>
		/// <param name="b">The second <see cref='T:DINHMUC_CBQL_NHANVIEN_MAMNON'/></param>
		public bool Equals(DINHMUC_CBQL_NHANVIEN_MAMNON a, DINHMUC_CBQL_NHANVIEN_MAMNON b)
		{
			// True whenever the selected column's values compare equal, so records that differ in
			// other fields still count as equal.
			return (Compare(a,b) == 0);
		}

		/// <summary>
		/// Gets the hash code of the entity.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Hash code of the entity.</returns>
		public int GetHashCode(DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares two <see cref='T:DINHMUC_CBQL_NHANVIEN_MAMNON'/> objects.
		/// </summary>
		/// <param name="a">A <see cref='T:DINHMUC_CBQL_NHANVIEN_MAMNON'/> object to compare.</param>
		/// <param name="b">A <see cref='T:DINHMUC_CBQL_NHANVIEN_MAMNON'/> object to compare.</param>
		/// <returns>0 if values are equal, -1 if a is less than b, and 1 if b is less than a.</returns>
		public int Compare(DINHMUC_CBQL_NHANVIEN_MAMNON a, DINHMUC_CBQL_NHANVIEN_MAMNON b)
		{
			// A new comparer is built on every call from the enum member's name, so a change to
			// WhichComparison applies from the next comparison on.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the comparison column.
		/// </summary>
		public DINHMUC_CBQL_NHANVIEN_MAMNONColumn WhichComparison
		{
			get	{ return whichComparison; }
			set	{ whichComparison = value; }
		}
	} // End Class

} // End Namespace
