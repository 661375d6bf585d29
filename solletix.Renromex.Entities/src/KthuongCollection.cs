/*
 * Provides the KthuongColumn event payload and a comparer for sorting Kthuong entities by one
 * selectable column. KthuongComparer stores the column, rebuilds an EntityPropertyComparer from
 * its string form on every Compare and derives Equals from that result. A call such as List.Sort
 * with this comparer therefore orders Kthuong records entirely through Compare.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	public class KthuongEventArgs : System.EventArgs
	{
	    /// <summary>
	    /// Read-only after construction; Column is the only way to read it.
	    /// </summary>
	    private KthuongColumn column;
		public KthuongEventArgs(KthuongColumn column) : base() 
		{
			this.column = column;
		}
		
		public KthuongColumn Column
		{
		    get {return column;}
		}
	}

	/// <summary>
	/// Sorts instances of Kthuong by a given KthuongColumn Column.
	/// </summary>
	public class KthuongComparer : IComparer<Kthuong>
	{
		private KthuongColumn whichComparison;
		
		/// <summary>
		/// Initialize a new Instance of the <c>KthuongComparer</c> class.
		/// </summary>
		public KthuongComparer()
		{
		}
		
		/// <summary>
		/// Initialize a new instance of the <c>KthuongComparer</c> class.
		/// </summary>
		/// <param name="column">The KthuongColumn to sort by (ascending).</param>
		public KthuongComparer(KthuongColumn column)
		{
			// Sets the sort column once; WhichComparison can still replace it later.
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Returns <c>true</c> if the a Kthuong and another Kthuong are equal.
		/// </summary>
		/// <param name="a">The first Kthuong to compare.</param>
		/// <param name="b">The second Kthuong to compare.</param>
		/// <returns><c>True</c> if objects are equal, <c>False</c> otherwise.</returns>
		public bool Equals(Kthuong a, Kthuong b)
		{
			// Equality means Compare returned 0, that is, only the selected column matched, not
			// the whole entity.
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Returns a hash code for a Kthuong.
		/// </summary>
		/// <returns>A hashcode representing the entity.</returns>
		public int GetHashCode(Kthuong entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// Compares two instances of <c>Kthuong</c>.
		/// </summary>
		/// <param name="a">The first Kthuong to compare.</param>
		/// <param name="b">The second Kthuong to compare.</param>
		/// <returns>0 if the two instace are equal, 1 if the first object is greater and -1 if the first object is less.</returns>
		public int Compare(Kthuong a, Kthuong b)
		{
			// whichComparison.ToString() supplies the name handed to EntityPropertyComparer, which
			// does the actual comparison of a and b.
			EntityPropertyComparer propComparer = new EntityPropertyComparer(whichComparison.ToString());
            return propComparer.Compare(a, b);			
		}
		
		/// <summary>
		/// Gets or sets the KthuongColumn to which we are comparing.
		/// </summary>
		public KthuongColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}			
		}
	}
}
