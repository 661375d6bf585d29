/*
 * Event data naming which KY_BAOCAOColumn a KY_BAOCAO entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="KY_BAOCAO"/> that is changing or has changed.
	/// </summary>
	public class KY_BAOCAOEventArgs : System.EventArgs
	{
		private KY_BAOCAOColumn column;

		public KY_BAOCAOEventArgs(KY_BAOCAOColumn column)
		{
			this.column = column;
		}

		public KY_BAOCAOColumn Column
		{
			get { return this.column; }
		}
	}
}
