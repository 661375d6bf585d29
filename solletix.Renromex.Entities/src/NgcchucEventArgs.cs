/*
 * Event data naming which NgcchucColumn a Ngcchuc entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Ngcchuc"/> that is changing or has changed.
	/// </summary>
	public class NgcchucEventArgs : System.EventArgs
	{
		private NgcchucColumn column;

		public NgcchucEventArgs(NgcchucColumn column)
		{
			this.column = column;
		}

		public NgcchucColumn Column
		{
			get { return this.column; }
		}
	}
}
