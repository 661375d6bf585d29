/*
 * Event data naming which XldducColumn a Xldduc entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Xldduc"/> that is changing or has changed.
	/// </summary>
	public class XldducEventArgs : System.EventArgs
	{
		private XldducColumn column;

		public XldducEventArgs(XldducColumn column)
		{
			this.column = column;
		}

		public XldducColumn Column
		{
			get { return this.column; }
		}
	}
}
