/*
 * Sorts Qdgcbcc records by one column selected through a QdgcbccColumn value. Each Compare call
 * turns the selected enum member's name into an EntityPropertyComparer and returns its result.
 * Equals reports a match whenever that result is zero, so it looks only at the selected column,
 * and the column can be switched through WhichComparison between sorts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
		
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Compares Qdgcbcc objects by a selected column.
	/// </summary>
	public class QdgcbccComparer : IComparer<Qdgcbcc> 
	{
		#region "IComparer"

		/// <summary>
		/// Keeps the enum's default value when the parameterless constructor is used, until
		/// WhichComparison is given another column.
		/// </summary>
		QdgcbccColumn whichComparison;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public QdgcbccComparer()
		{
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="QdgcbccComparer"/> class.
		/// </summary>
		/// <param name="column">The Column enum</param>		
		public QdgcbccComparer(QdgcbccColumn column)
		{
			this.whichComparison = column;
		}

        /// <summary>
        /// Returns true if b is equal to a
        /// </summary>
        /// <param name="a">The A</param>
        /// <param name="b">The B.</param>
        /// <returns></returns>
        public bool Equals(Qdgcbcc a, Qdgcbcc b) 
		{
			// True only when the selected column compares as zero; other fields of the two records
			// may differ.
			return Compare(a,b) == 0;
		}

        /// <summary>
        /// Returns a HashCode for the passed object.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public int GetHashCode(Qdgcbcc entity) 
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

        //iComparer

        /// <summary>
        /// Given two entities, uses the whichComparison to determine which is greater, less, or equal.
        /// </summary>
        /// <param name="a">An instance of type "Qdgcbcc"</param>
        /// <param name="b">An instance of type "Qdgcbcc"</param>
        /// <returns>0 if equal, 1 if a.A > b.A, -1 if a.A < b.A (Ascending search direction)</returns>
        public int Compare(Qdgcbcc a, Qdgcbcc b)
		{
			// Created again on each call from the column's name, so the current WhichComparison
			// value always decides the order.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion

		#region "Properties"
		
		/// <summary>
		/// Used to get or set the column or property to sort by.
		/// </summary>
		public QdgcbccColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}


		#endregion
	} // End Comparer	
}
