/*
 * Event data naming which LOAI_NHANVIENColumn a LOAI_NHANVIEN entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="LOAI_NHANVIEN"/> that is changing or has changed.
	/// </summary>
	public class LOAI_NHANVIENEventArgs : System.EventArgs
	{
		private LOAI_NHANVIENColumn column;

		public LOAI_NHANVIENEventArgs(LOAI_NHANVIENColumn column)
		{
			this.column = column;
		}

		public LOAI_NHANVIENColumn Column
		{
			get { return this.column; }
		}
	}
}
