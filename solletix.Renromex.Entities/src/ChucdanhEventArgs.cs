/*
 * Event data naming which ChucdanhColumn a Chucdanh entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Chucdanh"/> that is changing or has changed.
	/// </summary>
	public class ChucdanhEventArgs : System.EventArgs
	{
		private ChucdanhColumn column;

		public ChucdanhEventArgs(ChucdanhColumn column)
		{
			this.column = column;
		}

		public ChucdanhColumn Column
		{
			get { return this.column; }
		}
	}
}
