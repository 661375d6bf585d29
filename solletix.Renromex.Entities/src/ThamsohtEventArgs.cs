/*
 * Event data naming which ThamsohtColumn a Thamsoht entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Thamsoht"/> that is changing or has changed.
	/// </summary>
	public class ThamsohtEventArgs : System.EventArgs
	{
		private ThamsohtColumn column;

		public ThamsohtEventArgs(ThamsohtColumn column)
		{
			this.column = column;
		}

		public ThamsohtColumn Column
		{
			get { return this.column; }
		}
	}
}
