/*
 * Orders TRINHDO_CHUAN records by one column, held in a field that either constructor or the
 * WhichComparison setter fills. Compare passes that column's name to a new EntityPropertyComparer
 * for each pair and returns its result as is. Equals is true exactly when Compare returns zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#region Comparer
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// TRINHDO_CHUANComparer
	/// </summary>
    public class TRINHDO_CHUANComparer : System.Collections.Generic.IComparer<TRINHDO_CHUAN>
	{
		private TRINHDO_CHUANColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRINHDO_CHUANComparer"/> class.
		/// </summary>
		public TRINHDO_CHUANComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRINHDO_CHUANComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public TRINHDO_CHUANComparer(TRINHDO_CHUANColumn column)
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
		public bool Equals(TRINHDO_CHUAN a, TRINHDO_CHUAN b)
		{
			// Records that differ in every other column still count as equal here when the chosen
			// column matches.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		public int GetHashCode(TRINHDO_CHUAN entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// Compares two TRINHDO_CHUAN.
		/// </summary>
		/// <param name="a">TRINHDO_CHUAN object a.</param>
		/// <param name="b">TRINHDO_CHUAN object b.</param>
		/// <returns>The result is 0 if both TRINHDO_CHUAN objects are equal.  If a is greater than b, then
		/// the result is 1.  If a is less than b, then the result is -1.
		/// </returns>
		public int Compare(TRINHDO_CHUAN a, TRINHDO_CHUAN b)
		{
            // A new comparer is built on each call from the column's ToString text, so a sort
            // creates one per comparison and always uses the current WhichComparison.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the TRINHDO_CHUANColumn to compare against.
		/// </summary>
		public TRINHDO_CHUANColumn WhichComparison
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
