using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
#region MenuRoleEventArgs
/// <summary>
/// Provides data for the <see cref="MenuRoleColumnChanging"/> or <see cref="MenuRoleColumnChanged"/> event.
/// </summary>
public class MenuRoleEventArgs : EventArgs
{
    /// <summary>
    /// Initializes a new instance of the <see cref="MenuRoleEventArgs"/> class.
    /// </summary>
    public MenuRoleEventArgs( MenuRoleColumn column)
	{
		this.column = column;     
	}

    /// <summary>
    /// Gets the column being changed.
    /// </summary>
    public MenuRoleColumn Column
    {
        get { return column; }
    }
	#region Private Members
	private MenuRoleColumn column;
	#endregion
}
#endregion
#region MenuRoleComparer
///	<summary>
/// Custom Comparer for MenuRole used by MenuRoleCollection.Sort / IComparable.CompareTo methods
///	</summary>
public class MenuRoleComparer : System.Collections.Generic.IComparer<MenuRole>
{
    #region Private Members
    /// <summary>
    /// With the parameterless constructor this keeps the enum default until WhichComparison is set.
    /// </summary>
    MenuRoleColumn whichComparison;
    #endregion
    	/// <summary>
		/// Initializes a new instance of the <see cref="MenuRoleComparer"/> class.
		/// </summary>
		public MenuRoleComparer()
		{
		}
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuRoleComparer"/> class.
        /// </summary>
        /// <param name="column">One of the <see cref="MenuRoleColumn"/> enumeration values.</param>
        public MenuRoleComparer(MenuRoleColumn column)
		{
			this.whichComparison = column;
		}

        #region IEqualityComparer Members	
        /// <summary>
        /// Compares two MenuRole objects and returns values that indicates whether one is
	    /// less than, equal to, or greater than the other.
	    /// </summary>
		public bool Equals(MenuRole a,MenuRole b)
		{
			// Equality is defined by the compared column only, so two different entities with the
			// same value in that column count as equal.
			return (Compare(a,b) == 0);
		}
		
		/// <summary>
		/// Gets a hash code for a given object.
	    /// </summary>
		public int GetHashCode(MenuRole entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		} 
		#endregion
		
		/// <summary>
		/// Compares two MenuRole objects and returns values that indicates whether one is
		/// less than, equal to, or greater than the other.
		/// </summary>
		public int Compare(MenuRole a,MenuRole b)
		{
			// A new property comparer is built on every call, keyed by the column name, so the
			// enum names must match the property names.
			EntityPropertyComparer SubClassComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return SubClassComparer.Compare(a,b);
		}
        
		#region Public Properties	
        /// <summary>
        /// Gets or sets the property to sort by.
        /// </summary>
		public MenuRoleColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}		
		#endregion
}
#endregion
}
