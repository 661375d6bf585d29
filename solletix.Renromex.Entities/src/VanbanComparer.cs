/*
 * Orders Vanban records by a single column chosen with a VanbanColumn value, so the same record
 * list can be sorted by different fields. Compare passes the enum member's name to an
 * EntityPropertyComparer, which does the actual comparison. Equals is defined through Compare, so
 * records that differ only outside the chosen column still count as equal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
		
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Compares Vanban objects by a selected column.
	/// </summary>
	public class VanbanComparer : IComparer<Vanban> 
	{
		#region "IComparer"

		/// <summary>
		/// Left at the enum's default value by the parameterless constructor; set it through
		/// WhichComparison before sorting by another column.
		/// </summary>
		VanbanColumn whichComparison;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public VanbanComparer()
		{
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="VanbanComparer"/> class.
		/// </summary>
		/// <param name="column">The Column enum</param>		
		public VanbanComparer(VanbanColumn column)
		{
			this.whichComparison = column;
		}

        /// <summary>
        /// Returns true if b is equal to a
        /// </summary>
        /// <param name="a">The A</param>
        /// <param name="b">The B.</param>
        /// <returns></returns>
        public bool Equals(Vanban a, Vanban b) 
		{
			return Compare(a,b) == 0;
		}

        /// <summary>
        /// Returns a HashCode for the passed object.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public int GetHashCode(Vanban entity) 
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

        //iComparer

        /// <summary>
        /// Given two entities, uses the whichComparison to determine which is greater, less, or equal.
        /// </summary>
        /// <param name="a">An instance of type "Vanban"</param>
        /// <param name="b">An instance of type "Vanban"</param>
        /// <returns>0 if equal, 1 if a.A > b.A, -1 if a.A < b.A (Ascending search direction)</returns>
        public int Compare(Vanban a, Vanban b)
		{
			// Built anew for each comparison from the column's name, so reassigning
			// WhichComparison changes the order used by later calls.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion

		#region "Properties"
		
		/// <summary>
		/// Used to get or set the column or property to sort by.
		/// </summary>
		public VanbanColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}


		#endregion
	} // End Comparer	
}
