using System.Collections.Generic;
using System.Data.SqlTypes;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The comparison class for TK_DOTUOI objects.
	/// </summary>
	public class TK_DOTUOIComparer : System.Collections.Generic.IComparer<TK_DOTUOI>
	{
    	//member variables
		private TK_DOTUOIColumn whichComparison;
		
		#region Constructors

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public TK_DOTUOIComparer(){}
		
		/// <summary>
		/// Constructor accepting comparison information
		/// </summary>
		/// <param name="column">Which column to sort by</param>
		public TK_DOTUOIComparer(TK_DOTUOIColumn column) 
		{ 
			// Without a column, whichComparison keeps the enum default, which is the first
			// TK_DOTUOIColumn member.
			whichComparison = column; 
		}

		#endregion
		
		
		
		#region Equality Members

		/// <summary>
		/// Evaluate equality
		/// </summary>
		public bool Equals(TK_DOTUOI a, TK_DOTUOI b)
		{ 
			// Equality means the two rows compare equal on the selected column only, not on the
			// whole row.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Get Hashcode
		/// </summary>
		public int GetHashCode(TK_DOTUOI entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		#endregion

		
		#region IComparer<TK_DOTUOI> Members
		
		/// <summary> 
		/// Compare
		/// </summary>
		public int Compare(TK_DOTUOI a, TK_DOTUOI b)
		{
			// The column enum name is passed as the property name, so enum members must match the
			// property names.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		/// <summary>
		/// The comparison type
		/// </summary>
		public TK_DOTUOIColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

		#endregion

	}
} // end namespace
