/*
 * Event data naming which NgdtaoColumn a Ngdtao entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Ngdtao"/> that is changing or has changed.
	/// </summary>
	public class NgdtaoEventArgs : System.EventArgs
	{
		private NgdtaoColumn column;

		public NgdtaoEventArgs(NgdtaoColumn column)
		{
			this.column = column;
		}

		public NgdtaoColumn Column
		{
			get { return this.column; }
		}
	}
}
