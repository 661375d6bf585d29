using System.Collections;
using System.Collections.Generic;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
    #region MenusComparer

	/// <summary>
	/// Comparer to perform comparisons on Menus entities 
	/// </summary>
    public class MenusComparer : System.Collections.Generic.IComparer<Menus>
    {
		// whichComparison member variable
		private MenusColumn whichComparison;
		
		/// <summary>
		/// Default Constructor
		/// </summary>
        public MenusComparer()
        {
        }

		/// <summary>
		/// Works as column identifier
		/// </summary>
        public MenusComparer(MenusColumn column)
        {
            // Without this constructor, whichComparison takes the enum's default value.
            whichComparison = column;
        }
		
		/// <summary>
        /// Determines whether the specified entities are equal.
        /// </summary>
        /// <param name="a">The a.</param>
        /// <param name="b">The b.</param>
        public bool Equals(Menus a, Menus b)
        {
            // Only the selected column is compared. Entities that differ in other columns can
            // still count as equal.
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// Gets the hash code of an entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public int GetHashCode(Menus entity)
        {
            // One shared key keeps hashing consistent with Equals, whichever column it compares.
            return 0;
        }

		#region IComparer<Menus> Members
		/// <summary>
		/// Determines if the first entity is less than, equal to, or 
		/// greater than the second
		/// </summary>
		/// <param name="a">Menus 1</param>
		/// <param name="b">Menus 2</param>
		/// <returns>-1 if a less than b, 0 if equal, 1 if a greater than b</returns>
		public int Compare(Menus a, Menus b)
		{
			// Sort based on some Column
            var pc = new EntityPropertyComparer(this.whichComparison.ToString());
            // Looks up the property named by the enum value, building a new comparer on every
            // call.
            return pc.Compare(a, b);
		}
		#endregion

		/// <summary>
		/// Works as column identifier
		/// </summary>
        public MenusColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
    #endregion MenusComparer
} // end namespace
