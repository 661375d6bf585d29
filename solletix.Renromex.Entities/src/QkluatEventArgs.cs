/*
 * Event data naming which QkluatColumn a Qkluat entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Qkluat"/> that is changing or has changed.
	/// </summary>
	public class QkluatEventArgs : System.EventArgs
	{
		private QkluatColumn column;

		public QkluatEventArgs(QkluatColumn column)
		{
			this.column = column;
		}

		public QkluatColumn Column
		{
			get { return this.column; }
		}
	}
}
