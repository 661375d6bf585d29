/*
 * Event data naming which MON_HOCColumn a MON_HOC entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="MON_HOC"/> that is changing or has changed.
	/// </summary>
	public class MON_HOCEventArgs : System.EventArgs
	{
		private MON_HOCColumn column;

		public MON_HOCEventArgs(MON_HOCColumn column)
		{
			this.column = column;
		}

		public MON_HOCColumn Column
		{
			get { return this.column; }
		}
	}
}
