/*
 * Event data naming which ImagesColumn a Images entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Images"/> that is changing or has changed.
	/// </summary>
	public class ImagesEventArgs : System.EventArgs
	{
		private ImagesColumn column;

		public ImagesEventArgs(ImagesColumn column)
		{
			this.column = column;
		}

		public ImagesColumn Column
		{
			get { return this.column; }
		}
	}
}
