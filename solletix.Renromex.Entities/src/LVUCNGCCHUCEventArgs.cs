/*
 * Event data naming which LVUCNGCCHUCColumn a LVUCNGCCHUC entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="LVUCNGCCHUC"/> that is changing or has changed.
	/// </summary>
	public class LVUCNGCCHUCEventArgs : System.EventArgs
	{
		private LVUCNGCCHUCColumn column;

		public LVUCNGCCHUCEventArgs(LVUCNGCCHUCColumn column)
		{
			this.column = column;
		}

		public LVUCNGCCHUCColumn Column
		{
			get { return this.column; }
		}
	}
}
