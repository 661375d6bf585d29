/*
 * Event data naming which CvdgiaoColumn a Cvdgiao entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Cvdgiao"/> that is changing or has changed.
	/// </summary>
	public class CvdgiaoEventArgs : System.EventArgs
	{
		private CvdgiaoColumn column;

		public CvdgiaoEventArgs(CvdgiaoColumn column)
		{
			this.column = column;
		}

		public CvdgiaoColumn Column
		{
			get { return this.column; }
		}
	}
}
