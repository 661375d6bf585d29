/*
 * Event data naming which TpxthanColumn a Tpxthan entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Tpxthan"/> that is changing or has changed.
	/// </summary>
	public class TpxthanEventArgs : System.EventArgs
	{
		private TpxthanColumn column;

		public TpxthanEventArgs(TpxthanColumn column)
		{
			this.column = column;
		}

		public TpxthanColumn Column
		{
			get { return this.column; }
		}
	}
}
