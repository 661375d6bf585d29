/*
 * Orders SearchTask entities by a single column, chosen in the constructor or later through
 * WhichComparison. Each Compare call builds an EntityPropertyComparer from that column's name and
 * delegates to it, and Equals reports equality as a comparison result of zero.
 */
#region Using Directives
using System.Collections.Generic;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Comparer class for SearchTask
	/// </summary>
	public class SearchTaskComparer : IComparer<SearchTask>
	{
		/// <summary>
		/// Holds the enum's zero value when the parameterless constructor is used.
		/// </summary>
		SearchTaskColumn whichComparison = new SearchTaskColumn();
		/// <summary>
		/// Initializes a new instance of the SearchTaskComparer class.
		/// </summary>
		public SearchTaskComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SearchTaskComparer class.
		/// </summary>
		public SearchTaskComparer(SearchTaskColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Check equality of two SearchTask objects
		/// </summary>
		/// <param name="a">the SearchTask objects to compare</param>
		/// <param name="b">the SearchTask objects to compare</param>
		/// <returns>whether or not they are equal</returns>
		public bool Equals(SearchTask a, SearchTask b)
		{
			// Two tasks count as equal when the chosen column compares equal, even if their other
			// columns differ.
			return Compare(a,b) == 0;
		}
		
		/// <summary>
		/// Get hashcode of entity.
		/// </summary>
		/// <param name="entity">a valid instance of SearchTask</param>
		/// <returns>the hashcode</returns>
		public int GetHashCode(SearchTask entity)
		{
			return 0;
		}
		
		/// <summary>
		/// SearchTask comparison function
		/// </summary>
		/// <param name="a">a SearchTask instance</param>
		/// <param name="b">another SearchTask instance</param>
		/// <returns>less than zero if a is before b; zero if they are equal; greater than zero if b is before a.</returns>
		public int Compare(SearchTask a, SearchTask b)
		{		
			// A fresh comparer is built on every call from the column name, so a change to
			// WhichComparison takes effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		/// <summary>
		/// Gets and sets the column which comparison to be used. 
		/// </summary>
		public SearchTaskColumn WhichComparison
		{
			get{ return whichComparison; }
			set{ whichComparison = value; }
		}
	}
}
