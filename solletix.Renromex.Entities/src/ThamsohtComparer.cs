/*
 * Orders Thamsoht records by one selectable column. The chosen ThamsohtColumn is kept in a field,
 * and each Compare call passes that column's name and both records to a new
 * EntityPropertyComparer. Equals reuses Compare, so two records count as equal when they tie on
 * that column alone.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	#region Class - ThamsohtComparer
	
	
	/// <summary>
	///		IComparer implementation for a collection of <see cref="Thamsoht"/> objects.
	/// </summary>
	public class ThamsohtComparer : IComparer<Thamsoht>
	{
#region Private members
		/// <summary>
		/// The column to compare on. The parameterless constructor leaves it at the enum's default
		/// value until WhichComparison is set.
		/// </summary>
		private ThamsohtColumn whichComparison;
#endregion

		/// <summary>
		///		Public contructor.
		/// </summary>
		public ThamsohtComparer(){}
    
		/// <summary>
		///		Comparer contructor that allows you to specify which <see cref="ThamsohtColumn">property</see> to sort by.
		/// </summary>
		/// <param name="column">The specified <see cref="ThamsohtColumn"/>.</param>
		public ThamsohtComparer(ThamsohtColumn column)
		{
			this.whichComparison = column;
		}

        /// <summary>
        /// Equalses the specified a.
        /// </summary>
        /// <param name="a">A.</param>
        /// <param name="b">The b.</param>
    	public bool Equals(Thamsoht a, Thamsoht b)
    	{
    		// Records that differ in other properties still match when the selected column ties.
    		return this.Compare(a, b) == 0;
    	}

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <param name="entity">The entity.</param>
    	public int GetHashCode(Thamsoht entity)
    	{
    		return 0;
    	}
        /// <summary>
        /// Used for sorting a collection of <see cref="Thamsoht"/>'s.
        /// </summary>
        /// <param name="a">The first <see cref="Thamsoht"/>.</param>
        /// <param name="b">The second <see cref="Thamsoht"/>.</param>
        /// <returns>Either -1, 0, or 1.</returns>
        public int Compare(Thamsoht a, Thamsoht b)
        {
          	// The enum member's name is passed as text. A new comparer is built on every call, so
          	// a change made through WhichComparison applies to the next comparison.
          	EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
        }
        
   		/// <summary>
		///		Gets or sets the property to sort by.
		/// </summary>
		public ThamsohtColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
     }
#endregion
}
