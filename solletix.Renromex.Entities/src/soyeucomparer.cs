/*
 * Orders Soyeu entities by one chosen column. Each comparison passes that column's name as text to
 * EntityPropertyComparer and returns its result, and Equals treats a zero result as equal.
 */
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Soyeu Comparer
	/// </summary>
	public class SoyeuComparer : IComparer<Soyeu>
	{
		#region Private Columns
		private SoyeuColumn whichComparison;
		#endregion Private Columns
		
		#region Default Constructor
		/// <summary>
		/// Leaves whichComparison at the enum's default value until WhichComparison is set.
		/// </summary>
		public SoyeuComparer() { }
		#endregion Default Constructor
		
		#region Constructor taking columns
		public SoyeuComparer(SoyeuColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		
		#region Equals override
        public bool Equals(Soyeu a, Soyeu b)
        {
            return this.Compare(a, b) == 0;
        }
		#endregion Equals override

		#region GetHashCode override
		/// <summary>
		/// Every entity hashes to zero, so any two entities that Equals calls equal always share a
		/// hash code.
		/// </summary>
		public int GetHashCode(Soyeu entity)
		{
		   return 0;
		}
		#endregion GetHashCode override

		#region Compare method
		/// <summary>
		/// Compares the two Soyeu's.
		/// </summary>
        public int Compare(Soyeu a, Soyeu b)
        {
            // A new comparer is built on every call, so a change to WhichComparison between calls
            // takes effect at once.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }
		#endregion Compare method
		
		#region WhichComparison property
		/// <summary>
		/// Which column to compare.
		/// </summary>
		public SoyeuColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion Private Column
	}
}
