using System.Collections;
using System.Collections.Generic;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
    #region TK_NHIEMVUComparer

	/// <summary>
	/// Comparer to perform comparisons on TK_NHIEMVU entities 
	/// </summary>
    public class TK_NHIEMVUComparer : System.Collections.Generic.IComparer<TK_NHIEMVU>
    {
		// whichComparison member variable
		private TK_NHIEMVUColumn whichComparison;
		
		/// <summary>
		/// Default Constructor
		/// </summary>
        public TK_NHIEMVUComparer()
        {
        }

		/// <summary>
		/// Works as column identifier
		/// </summary>
        public TK_NHIEMVUComparer(TK_NHIEMVUColumn column)
        {
            // Without this constructor, whichComparison takes the enum's default value.
            whichComparison = column;
        }
		
		/// <summary>
        /// Determines whether the specified entities are equal.
        /// </summary>
        /// <param name="a">The a.</param>
        /// <param name="b">The b.</param>
        public bool Equals(TK_NHIEMVU a, TK_NHIEMVU b)
        {
            // Equality here means only that the selected column matches, not that the whole entity
            // matches.
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// Gets the hash code of an entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public int GetHashCode(TK_NHIEMVU entity)
        {
            // One shared key keeps hashing consistent with Equals, whichever column it compares.
            return 0;
        }

		#region IComparer<TK_NHIEMVU> Members
		/// <summary>
		/// Determines if the first entity is less than, equal to, or 
		/// greater than the second
		/// </summary>
		/// <param name="a">TK_NHIEMVU 1</param>
		/// <param name="b">TK_NHIEMVU 2</param>
		/// <returns>-1 if a less than b, 0 if equal, 1 if a greater than b</returns>
		public int Compare(TK_NHIEMVU a, TK_NHIEMVU b)
		{
			// Sort based on some Column
            var pc = new EntityPropertyComparer(this.whichComparison.ToString());
            // A new property comparer is built on every call. The column enum's name is used as
            // the property name.
            return pc.Compare(a, b);
		}
		#endregion

		/// <summary>
		/// Works as column identifier
		/// </summary>
        public TK_NHIEMVUColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
    #endregion
} // end namespace
