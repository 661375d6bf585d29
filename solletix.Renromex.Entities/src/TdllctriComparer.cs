using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data.Common;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Compares <see cref="Tdllctri"/> entities by a selected column.
	/// </summary>
	public class TdllctriComparer : System.Collections.Generic.IComparer<Tdllctri>
	{
	    #region Private Declarations
	    /// <summary>
	    /// With the parameterless constructor this stays at the enum's default value, zero, until
	    /// WhichComparison is set.
	    /// </summary>
	    TdllctriColumn whichComparison;
	    #endregion
	    
	    #region Constructors
	    /// <summary>
		/// Initializes a new instance of the <see cref="TdllctriComparer"/> class.
		/// </summary>
		public TdllctriComparer()
		{
		}
		
        public TdllctriComparer(TdllctriColumn column)
        {
            whichComparison = column;
        }
		#endregion
			
		#region Object Overrides
        #region Equals
		public bool Equals(Tdllctri a, Tdllctri b)
		{
			// Equality means only that the selected column compares equal. Two different entities
			// can be equal here.
			return Compare(a,b) == 0;
		}
		#endregion
		
		#region GetHashCode
		public int GetHashCode(Tdllctri entity)
		{
			return 0;
		}
		#endregion
		#endregion
		
		#region Default Comparer
        /// <summary>
        /// Compares two Entity
        /// </summary>
        /// <param name="a">this instance</param>
        /// <param name="b">the entity to compare with</param>
        /// <returns>Less than zero, zero or greater than zero</returns>
		public int Compare(Tdllctri a, Tdllctri b)
		{
		   // The column's enum name is passed as the property name, so each enum member name must
		   // match a property of Tdllctri. A new comparer is built on every call, so a change to
		   // WhichComparison applies to the next comparison.
		   EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
		   return comparer.Compare(a, b);
		}
		#endregion

		#region Properties
		///<summary>
		/// TdllctriColumn 
		///</summary>
		public TdllctriColumn WhichComparison
		{
			get{ return whichComparison; }
			set{ whichComparison = value; }
		}
		#endregion
	}
}
