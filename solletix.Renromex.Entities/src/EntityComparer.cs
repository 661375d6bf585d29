/*
 * Event-argument classes hand a chosen column enum value to handlers, read-only after
 * construction, and SearchQueryComparer orders SearchQuery items by a selected column by
 * delegating to an EntityPropertyComparer built from that column's enum member name.
 */
using System;
using System.Transactions;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	#region SearchQuery

	/// <summary>
	/// A <see cref="System.EventArgs"/> that provides the column of enum type <see cref="SearchQueryColumn"/>
	/// </summary>
	public class SearchQueryEventArgs : System.EventArgs
	{
		private SearchQueryColumn column;
		public SearchQueryEventArgs(SearchQueryColumn column)
		{
			this.column = column;
		}
		/// <summary>
		/// Gets the column
		/// </summary>
		public SearchQueryColumn Column
		{
			get {return column;}
		}
	}

	/// <summary>
	/// An <see cref="System.Collections.Generic.IComparer{SearchQuery}"/> for a List&lt;SearchQuery&gt;.
	/// </summary>
	public class SearchQueryComparer : IComparer<SearchQuery>
	{
		private SearchQueryColumn whichComparison;

		/// <summary>
		/// Leaves whichComparison at the enum's zero value, so sorting uses that column until
		/// WhichComparison is set.
		/// </summary>
		public SearchQueryComparer(){}
		public SearchQueryComparer(SearchQueryColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Two entries count as equal when they tie on the selected column alone, even if other
		/// fields differ.
		/// </summary>
		public bool Equals(SearchQuery a, SearchQuery b)
		{
			return (this.Compare(a, b) == 0);
		}
 
		public int GetHashCode(SearchQuery entity)
		{
			return 0;
		}

		public int Compare(SearchQuery a, SearchQuery b)
		{
			// A fresh comparer is built on each call, so a change to WhichComparison applies from
			// the next comparison.
			EntityPropertyComparer comparer = 
				new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the kind of comparison that will be performed
		/// </summary>
		public SearchQueryColumn WhichComparison
		{
			get	{return whichComparison;}
			set {whichComparison = value;}
		}
	}		
		
	#endregion	


	#region Qthanhtra

	/// <summary>
	/// A <see cref="System.EventArgs"/> that provides the column of enum type <see cref="QthanhtraColumn"/>
	/// </summary>
	public class QthanhtraEventArgs : System.EventArgs
	{
		/// <summary>
		/// Set once by the constructor and exposed read-only through Column.
		/// </summary>
		private QthanhtraColumn column;
		public QthanhtraEventArgs(QthanhtraColumn column)
		{
			this.column = column;
		}
		/// <summary>
		/// Gets the column
		/// </summary>
		public QthanhtraColumn Column
		{
			get {return column;}
		}
	}
	#endregion	
}
