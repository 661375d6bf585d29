/*
 * Event data naming which KluatColumn a Kluat entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Kluat"/> that is changing or has changed.
	/// </summary>
	public class KluatEventArgs : System.EventArgs
	{
		private KluatColumn column;

		public KluatEventArgs(KluatColumn column)
		{
			this.column = column;
		}

		public KluatColumn Column
		{
			get { return this.column; }
		}
	}
}
