/*
 * Event data naming which ConvertLogColumn a ConvertLog entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="ConvertLog"/> that is changing or has changed.
	/// </summary>
	public class ConvertLogEventArgs : System.EventArgs
	{
		private ConvertLogColumn column;

		public ConvertLogEventArgs(ConvertLogColumn column)
		{
			this.column = column;
		}

		public ConvertLogColumn Column
		{
			get { return this.column; }
		}
	}
}
