/*
 * Event data naming which QluongColumn a Qluong entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Qluong"/> that is changing or has changed.
	/// </summary>
	public class QluongEventArgs : System.EventArgs
	{
		private QluongColumn column;

		public QluongEventArgs(QluongColumn column)
		{
			this.column = column;
		}

		public QluongColumn Column
		{
			get { return this.column; }
		}
	}
}
