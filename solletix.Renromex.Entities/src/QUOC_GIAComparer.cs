/*
 * Carries a chosen QUOC_GIAColumn to event listeners and orders QUOC_GIA records by a selectable
 * column. The event argument stores its column once at construction and only exposes it for
 * reading. The comparer keeps its column in a settable field. On every Compare it hands that
 * column's name and both records to a new EntityPropertyComparer, and Equals treats a zero result
 * as equality.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	#region Class - QUOC_GIAEventArgs

	/// <summary>
	///		Provides an <see cref="EventArgs"/> implmentation that encapsulates 
	///		a <see cref="QUOC_GIAColumn"/> instance.
	/// </summary>
	public class QUOC_GIAEventArgs : System.EventArgs
	{
		/// <summary>
		/// Set only in the constructor, so every listener of one event sees the same column.
		/// </summary>
		private QUOC_GIAColumn column;

        /// <summary>
        /// Initializes a new instance of the <see cref="QUOC_GIAEventArgs"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
		public QUOC_GIAEventArgs(QUOC_GIAColumn column) : base()
		{
			this.column = column;
		}

        /// <summary>
        /// Gets the column.
        /// </summary>
        /// <value>The column.</value>
		public QUOC_GIAColumn Column
		{
			get {return this.column;}
		}
	}
	#endregion

	#region Class - QUOC_GIAComparer
	
	
	/// <summary>
	///		IComparer implementation for a collection of <see cref="QUOC_GIA"/> objects.
	/// </summary>
	public class QUOC_GIAComparer : IComparer<QUOC_GIA>
	{
        #region Private members
		private QUOC_GIAColumn whichComparison;
        #endregion

		/// <summary>
		///		Public contructor.
		/// </summary>
		public QUOC_GIAComparer(){}
    
		/// <summary>
		///		Comparer contructor that allows you to specify which <see cref="QUOC_GIAColumn">property</see> to sort by.
		/// </summary>
		/// <param name="column">The specified <see cref="QUOC_GIAColumn"/>.</param>
		public QUOC_GIAComparer(QUOC_GIAColumn column)
		{
			this.whichComparison = column;
		}

        /// <summary>
        /// Equalses the specified a.
        /// </summary>
        /// <param name="a">A.</param>
        /// <param name="b">The b.</param>
    	public bool Equals(QUOC_GIA a, QUOC_GIA b)
    	{
    		// True when the records tie on the selected column, even if their other properties
    		// differ.
    		return this.Compare(a, b) == 0;
    	}

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <param name="entity">The entity.</param>
    	public int GetHashCode(QUOC_GIA entity)
    	{
    		// One shared key keeps hashing consistent with Equals, whichever column it compares.
    		return 0;
    	}
        /// <summary>
        /// Used for sorting a collection of <see cref="QUOC_GIA"/>'s.
        /// </summary>
        /// <param name="a">The first <see cref="QUOC_GIA"/>.</param>
        /// <param name="b">The second <see cref="QUOC_GIA"/>.</param>
        /// <returns>Either -1, 0, or 1.</returns>
        public int Compare(QUOC_GIA a, QUOC_GIA b)
        {
          	// The column enum's member name is passed as text. A new comparer is built on every
          	// call, so a change made through WhichComparison applies to the next comparison.
          	EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
        }
        
   		/// <summary>
		///		Gets or sets the property to sort by.
		/// </summary>
		public QUOC_GIAColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
     }
#endregion
}
