/*
 * Carries, as event data, which column of a resignation-reason record an event concerns. The
 * column is fixed at construction and exposed read-only.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Lidonghieceventargs class.
	/// </summary>
	public class LidonghiviecEventArgs : EventArgs
	{
		#region Private variables
		
		/// <summary>
		/// Set only by the constructor, so it cannot change after the event is raised.
		/// </summary>
		private LidonghiviecColumn column;
		
		#endregion
		
		#region constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="LidonghiviecEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public LidonghiviecEventArgs(LidonghiviecColumn column)
		{
			this.column = column;
		}		
		#endregion
		
		#region Public Properties
		
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public LidonghiviecColumn   Column
		{
			get { return this.column; }
		}
		#endregion 
		
		
	}
}
