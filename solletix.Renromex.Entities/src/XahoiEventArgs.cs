/*
 * Event data naming which XahoiColumn a Xahoi entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Xahoi"/> that is changing or has changed.
	/// </summary>
	public class XahoiEventArgs : System.EventArgs
	{
		private XahoiColumn column;

		public XahoiEventArgs(XahoiColumn column)
		{
			this.column = column;
		}

		public XahoiColumn Column
		{
			get { return this.column; }
		}
	}
}
