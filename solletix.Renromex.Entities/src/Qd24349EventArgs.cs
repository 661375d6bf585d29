/*
 * Event data naming which Qd24349Column a Qd24349 entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Qd24349"/> that is changing or has changed.
	/// </summary>
	public class Qd24349EventArgs : System.EventArgs
	{
		private Qd24349Column column;

		public Qd24349EventArgs(Qd24349Column column)
		{
			this.column = column;
		}

		public Qd24349Column Column
		{
			get { return this.column; }
		}
	}
}
