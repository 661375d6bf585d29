/*
 * Event data naming which Nhom_chucdanhColumn a Nhom_chucdanh entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Nhom_chucdanh"/> that is changing or has changed.
	/// </summary>
	public class Nhom_chucdanhEventArgs : System.EventArgs
	{
		private Nhom_chucdanhColumn column;

		public Nhom_chucdanhEventArgs(Nhom_chucdanhColumn column)
		{
			this.column = column;
		}

		public Nhom_chucdanhColumn Column
		{
			get { return this.column; }
		}
	}
}
