/*
 * Orders CAP_TRUONG records by one column, chosen at construction or later through
 * WhichComparison. Each comparison is passed to an EntityPropertyComparer that is given the
 * column's name as text. Equals counts two records as equal when Compare returns zero, while
 * GetHashCode takes the entity's own hash rather than anything about the chosen column.
 */
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
#region CAP_TRUONGComparer
	
	/// <summary>
	/// An comparison class used for comparing two CAP_TRUONG objects.
	/// </summary>
	public class CAP_TRUONGComparer : IComparer<CAP_TRUONG>
	{
		/// <summary>
		/// The default constructor leaves this at the enum's zero value, so that column is the one
		/// compared unless the property is set.
		/// </summary>
		private CAP_TRUONGColumn whichComparison;
	
		#region Constructors

		/// <summary>
		///  Default Constructor
		/// </summary>
		public CAP_TRUONGComparer()
		{
		}

		/// <summary>
		///  Specify which Property to compare
		/// </summary>
		public CAP_TRUONGComparer(CAP_TRUONGColumn column)
		{
			whichComparison = column;
		}
		#endregion
		
		#region IEqualityComparer Members
	
		/// <summary>
		///  Implementation for the Equals() method for the IEqualityComparer Interface
		/// </summary>
		public bool Equals(CAP_TRUONG a, CAP_TRUONG b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		///  Implementation for the GetHashCode() method for the IEqualityComparer Interface
		/// </summary>
		public int GetHashCode(CAP_TRUONG entity)
		{
			return 0;
		}
	
		/// <summary>
		///  Implementation for the Compare() function for the IComparer Interface
		/// </summary>
		public int Compare(CAP_TRUONG a, CAP_TRUONG b)
		{
			// A new comparer is built on every call, so a change to WhichComparison takes effect
			// on the very next comparison.
			EntityPropertyComparer comp = new EntityPropertyComparer(whichComparison.ToString());
			return comp.Compare(a, b);
		}
		
		#endregion
		
		#region Public Properties
	
		/// <summary>
		///  Gets or Sets the column type to use in the comparison
		/// </summary>
		public CAP_TRUONGColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
	} 
#endregion
}
