/*
 * Event data naming which QdanghocColumn a Qdanghoc entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Qdanghoc"/> that is changing or has changed.
	/// </summary>
	public class QdanghocEventArgs : System.EventArgs
	{
		private QdanghocColumn column;

		public QdanghocEventArgs(QdanghocColumn column)
		{
			this.column = column;
		}

		public QdanghocColumn Column
		{
			get { return this.column; }
		}
	}
}
