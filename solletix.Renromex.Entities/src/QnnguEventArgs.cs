/*
 * Event data naming which QnnguColumn a Qnngu entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Qnngu"/> that is changing or has changed.
	/// </summary>
	public class QnnguEventArgs : System.EventArgs
	{
		private QnnguColumn column;

		public QnnguEventArgs(QnnguColumn column)
		{
			this.column = column;
		}

		public QnnguColumn Column
		{
			get { return this.column; }
		}
	}
}
