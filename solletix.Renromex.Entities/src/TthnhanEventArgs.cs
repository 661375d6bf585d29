/*
 * Event data naming which TthnhanColumn a Tthnhan entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Tthnhan"/> that is changing or has changed.
	/// </summary>
	public class TthnhanEventArgs : System.EventArgs
	{
		private TthnhanColumn column;

		public TthnhanEventArgs(TthnhanColumn column)
		{
			this.column = column;
		}

		public TthnhanColumn Column
		{
			get { return this.column; }
		}
	}
}
