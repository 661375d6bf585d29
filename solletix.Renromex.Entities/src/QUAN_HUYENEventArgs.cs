/*
 * Event data naming which QUAN_HUYENColumn a QUAN_HUYEN entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="QUAN_HUYEN"/> that is changing or has changed.
	/// </summary>
	public class QUAN_HUYENEventArgs : System.EventArgs
	{
		private QUAN_HUYENColumn column;

		public QUAN_HUYENEventArgs(QUAN_HUYENColumn column)
		{
			this.column = column;
		}

		public QUAN_HUYENColumn Column
		{
			get { return this.column; }
		}
	}
}
