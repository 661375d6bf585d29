/*
 * Event data naming which ChungchiColumn a Chungchi entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Chungchi"/> that is changing or has changed.
	/// </summary>
	public class ChungchiEventArgs : System.EventArgs
	{
		private ChungchiColumn column;

		public ChungchiEventArgs(ChungchiColumn column)
		{
			this.column = column;
		}

		public ChungchiColumn Column
		{
			get { return this.column; }
		}
	}
}
