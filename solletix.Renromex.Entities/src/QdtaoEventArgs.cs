/*
 * Event data naming which QdtaoColumn a Qdtao entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Qdtao"/> that is changing or has changed.
	/// </summary>
	public class QdtaoEventArgs : System.EventArgs
	{
		private QdtaoColumn column;

		public QdtaoEventArgs(QdtaoColumn column)
		{
			this.column = column;
		}

		public QdtaoColumn Column
		{
			get { return this.column; }
		}
	}
}
