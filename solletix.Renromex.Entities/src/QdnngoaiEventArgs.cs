/*
 * Tells row-changed event handlers which QdnngoaiColumn is changing; the column is fixed when the
 * arguments are built and is exposed read-only.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// Represents the event arguments passed to the row changed events, for example, the <see cref="QdnngoaiCollection.SetValues"/>
	///  method.
	///</summary>
	public class QdnngoaiEventArgs : System.EventArgs
	{
		/// <summary>
		/// Only the constructor sets this, so a handler cannot change which column the event
		/// reports.
		/// </summary>
		private QdnngoaiColumn column;
		
		/// <summary>
		/// Creates a new instance of the <see cref="QdnngoaiEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column, or property that is changing.</param>
		public QdnngoaiEventArgs(QdnngoaiColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Returns the value for <see cref="Column" />.
		/// </summary>
		public QdnngoaiColumn Column
		{
			get { return this.column; }
		}
	}
}
