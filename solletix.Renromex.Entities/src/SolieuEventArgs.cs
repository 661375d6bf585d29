/*
 * Event data naming which SolieuColumn a Solieu entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Solieu"/> that is changing or has changed.
	/// </summary>
	public class SolieuEventArgs : System.EventArgs
	{
		private SolieuColumn column;

		public SolieuEventArgs(SolieuColumn column)
		{
			this.column = column;
		}

		public SolieuColumn Column
		{
			get { return this.column; }
		}
	}
}
