/*
 * Event data naming which TtskColumn a Ttsk entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Ttsk"/> that is changing or has changed.
	/// </summary>
	public class TtskEventArgs : System.EventArgs
	{
		private TtskColumn column;

		public TtskEventArgs(TtskColumn column)
		{
			this.column = column;
		}

		public TtskColumn Column
		{
			get { return this.column; }
		}
	}
}
