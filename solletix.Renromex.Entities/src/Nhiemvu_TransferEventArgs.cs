/*
 * Event data naming which Nhiemvu_TransferColumn a Nhiemvu_Transfer entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Carries the column of a <see cref="Nhiemvu_Transfer"/> that is changing or has changed.
	/// </summary>
	public class Nhiemvu_TransferEventArgs : System.EventArgs
	{
		private Nhiemvu_TransferColumn column;

		public Nhiemvu_TransferEventArgs(Nhiemvu_TransferColumn column)
		{
			this.column = column;
		}

		public Nhiemvu_TransferColumn Column
		{
			get { return this.column; }
		}
	}
}
