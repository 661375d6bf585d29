/*
 * Event data naming which TgiaoColumn a Tgiao entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Tgiao"/> that is changing or has changed.
	/// </summary>
	public class TgiaoEventArgs : System.EventArgs
	{
		private TgiaoColumn column;

		public TgiaoEventArgs(TgiaoColumn column)
		{
			this.column = column;
		}

		public TgiaoColumn Column
		{
			get { return this.column; }
		}
	}
}
