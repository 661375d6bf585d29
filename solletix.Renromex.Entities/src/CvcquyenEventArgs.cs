/*
 * Event data naming which CvcquyenColumn a Cvcquyen entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Cvcquyen"/> that is changing or has changed.
	/// </summary>
	public class CvcquyenEventArgs : System.EventArgs
	{
		private CvcquyenColumn column;

		public CvcquyenEventArgs(CvcquyenColumn column)
		{
			this.column = column;
		}

		public CvcquyenColumn Column
		{
			get { return this.column; }
		}
	}
}
