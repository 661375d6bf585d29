/*
 * Event data naming which QkthuongColumn a Qkthuong entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Qkthuong"/> that is changing or has changed.
	/// </summary>
	public class QkthuongEventArgs : System.EventArgs
	{
		private QkthuongColumn column;

		public QkthuongEventArgs(QkthuongColumn column)
		{
			this.column = column;
		}

		public QkthuongColumn Column
		{
			get { return this.column; }
		}
	}
}
