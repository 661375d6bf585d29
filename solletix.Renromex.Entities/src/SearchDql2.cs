/*
 * Sorts SearchQueryDetail records by one chosen column and carries that choice in event arguments.
 * The comparer keeps the chosen column and passes its enum name as a string to
 * EntityPropertyComparer on each comparison. Changing WhichComparison between sorts therefore
 * takes effect on the next call.
 */
using System; 
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace solletix.Renromex.Entities
{
	#region SearchQueryDetailEventArgs
	/// <summary>
	/// This object handles column based sorting.
	/// </summary>
	public class SearchQueryDetailEventArgs : EventArgs 
	{
		private SearchQueryDetailColumn column;
		
		public SearchQueryDetailEventArgs(SearchQueryDetailColumn column)
		{
			this.column = column;
		}
		
		public SearchQueryDetailColumn Column
		{
			get{ return column; }
		}
	}
	#endregion
	
	#region SearchQueryDetailComparer 
	/// <summary>
	/// This comparer base class allows each column in an array of entities to be compared and sorted.
	/// </summary>
	public class SearchQueryDetailComparer : IComparer<SearchQueryDetail>
	{		
		private SearchQueryDetailColumn whichComparison;
		
		/// <summary>
		/// Leaves whichComparison at the enum's default value, so set WhichComparison before
		/// sorting if another column is wanted.
		/// </summary>
		public SearchQueryDetailComparer()
		{ }
		
		public SearchQueryDetailComparer(SearchQueryDetailColumn column)
		{ whichComparison = column; }
		
		#region IComparer method
		
		/// <summary>
		/// Returns true when both records sort to the same position on the chosen column, even if
		/// they are different objects.
		/// </summary>
		public bool Equals(SearchQueryDetail a, SearchQueryDetail b)
		{ return Compare(a, b) == 0; }

		public int GetHashCode(SearchQueryDetail entity)
		{ return entity.GetHashCode(); }
		
		public int Compare(SearchQueryDetail a, SearchQueryDetail b)
		{
			// Built anew on every call from the current column, so no comparer state survives
			// between comparisons.
			EntityPropertyComparer propComp = new EntityPropertyComparer(whichComparison.ToString());
			return propComp.Compare(a, b);
		}
		#endregion

		public SearchQueryDetailColumn WhichComparison
		{
			get{ return whichComparison; }
			set{ whichComparison = value; }
		}
	}	
	#endregion
}
