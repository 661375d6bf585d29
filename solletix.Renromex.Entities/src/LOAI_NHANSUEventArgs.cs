/*
 * Event data naming which LOAI_NHANSUColumn a LOAI_NHANSU entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="LOAI_NHANSU"/> that is changing or has changed.
	/// </summary>
	public class LOAI_NHANSUEventArgs : System.EventArgs
	{
		private LOAI_NHANSUColumn column;

		public LOAI_NHANSUEventArgs(LOAI_NHANSUColumn column)
		{
			this.column = column;
		}

		public LOAI_NHANSUColumn Column
		{
			get { return this.column; }
		}
	}
}
