/*
 * Event data naming which XlcmonColumn a Xlcmon entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Xlcmon"/> that is changing or has changed.
	/// </summary>
	public class XlcmonEventArgs : System.EventArgs
	{
		private XlcmonColumn column;

		public XlcmonEventArgs(XlcmonColumn column)
		{
			this.column = column;
		}

		public XlcmonColumn Column
		{
			get { return this.column; }
		}
	}
}
