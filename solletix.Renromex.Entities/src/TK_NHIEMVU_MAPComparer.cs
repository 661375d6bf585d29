#region using directives

using System;
using System.Collections.Generic;

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// This class represents the strongly typed implementation of the <see cref="IComparer{T}"/> interface.
	///<remarks>
	/// This class is typically used in conjunction with the <see cref="System.Array.Sort()"/> method 
	/// to sort the array of <see cref="TK_NHIEMVU_MAP"/> objects.
	///</remarks>
	///</summary>
	public class TK_NHIEMVU_MAPComparer : IComparer<TK_NHIEMVU_MAP>
	{
		private TK_NHIEMVU_MAPColumn whichComparison;

		///<summary>
		/// Default constructor.
		///</summary>
		public TK_NHIEMVU_MAPComparer() {}

		///<summary>
		/// Use this constructor for specifying the sort column.
		///</summary>
		public TK_NHIEMVU_MAPComparer(TK_NHIEMVU_MAPColumn column)
		{
			this.whichComparison = column;
		}
		
		#region IComparer<TK_NHIEMVU_MAP> Members
        
        ///<summary>
		///Tests for equality between two objects.
		///</summary>
        public bool Equals(TK_NHIEMVU_MAP a, TK_NHIEMVU_MAP b)
        {
            // Two entities count as equal when the selected column compares equal, even if the
            // other column differs.
            return this.Compare(a, b) == 0;
        }

        ///<summary>
		///Returns the hash code of the object.
		///</summary>
        public int GetHashCode(TK_NHIEMVU_MAP entity)
        {
            // One shared key keeps hashing consistent with Equals, whichever column it compares.
            return 0;
        }

		///<summary>
		/// Compares two instances of <see cref="TK_NHIEMVU_MAP"/> and returns an integer that indicates
		/// whether the first instance of <see cref="TK_NHIEMVU_MAP"/> is less than, equal to, or greater
		/// than the second instance of <see cref="TK_NHIEMVU_MAP"/>.
		///</summary>
		///<param name="a">First instance of <see cref="TK_NHIEMVU_MAP"/> to compare.</param>
		///<param name="b">Second instance of <see cref="TK_NHIEMVU_MAP"/> to compare.</param>
		///<returns> .</returns>
        public int Compare(TK_NHIEMVU_MAP a, TK_NHIEMVU_MAP b)
		{
			// A new property comparer is created on every call, and the column is passed by its
			// enum name, so each TK_NHIEMVU_MAPColumn name must match a property name on the
			// entity.
			EntityPropertyComparer _comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return _comparer.Compare(a, b);
		}		
		#endregion
		
		#region Properties

		/// <summary>
		/// Represents the strongly typed enumeration to specify the column to sort on.
		/// </summary>
		public TK_NHIEMVU_MAPColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
		#endregion
    }
}
