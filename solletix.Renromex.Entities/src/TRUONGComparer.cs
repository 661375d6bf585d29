/*
 * Orders TRUONG records by one column, chosen in the constructor or through WhichComparison. Each
 * Compare call turns that column into its name and passes the pair to a fresh
 * EntityPropertyComparer, returning its result unchanged. Equals reuses Compare, so two records
 * count as equal when they match on that column alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#region Comparer
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// TRUONGComparer
	/// </summary>
    public class TRUONGComparer : System.Collections.Generic.IComparer<TRUONG>
	{
		/// <summary>
		/// The parameterless constructor leaves this at its type's default value until
		/// WhichComparison is set.
		/// </summary>
		private TRUONGColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRUONGComparer"/> class.
		/// </summary>
		public TRUONGComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRUONGComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public TRUONGComparer(TRUONGColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		/// <param name="a">Object a</param>
		/// <param name="b">Object b</param>
		/// <returns>
		/// <c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(TRUONG a, TRUONG b)
		{
			// Equality follows only the chosen column, so two distinct records with the same value
			// there give true.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		public int GetHashCode(TRUONG entity)
		{
			return 0;
		}
		
		/// <summary>
		/// Compares two TRUONG.
		/// </summary>
		/// <param name="a">TRUONG object a.</param>
		/// <param name="b">TRUONG object b.</param>
		/// <returns>The result is 0 if both TRUONG objects are equal.  If a is greater than b, then
		/// the result is 1.  If a is less than b, then the result is -1.
		/// </returns>
		public int Compare(TRUONG a, TRUONG b)
		{
            // The column is read again on every call, so a new WhichComparison value takes effect
            // on the next comparison.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the TRUONGColumn to compare against.
		/// </summary>
		public TRUONGColumn WhichComparison
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.whichComparison;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.whichComparison = value;
			}
		}		
	}
}
#endregion
