/*
 * Tells row-changed event handlers which TdhvptColumn is changing; the column is fixed when the
 * arguments are built and is exposed read-only.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// Represents the event arguments passed to the row changed events, for example, the <see cref="TdhvptCollection.SetValues"/>
	///  method.
	///</summary>
	public class TdhvptEventArgs : System.EventArgs
	{
		/// <summary>
		/// Only the constructor sets this, so a handler cannot change which column the event
		/// reports.
		/// </summary>
		private TdhvptColumn column;
		
		/// <summary>
		/// Creates a new instance of the <see cref="TdhvptEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column, or property that is changing.</param>
		public TdhvptEventArgs(TdhvptColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Returns the value for <see cref="Column" />.
		/// </summary>
		public TdhvptColumn Column
		{
			get { return this.column; }
		}
	}
}
