/*
 * Event data that carries which Pccvu column a change concerns; the constructor sets the column
 * once, and it is read-only afterwards.
 */
using System;

namespace solletix.Renromex.Entities {
	public class PccvuEventArgs : EventArgs
	{
		private PccvuColumn column;

		public PccvuEventArgs(PccvuColumn column) : base()
		{
			this.column = column;
		}

    /// <summary>
    /// Database column.
    /// </summary>	
		public PccvuColumn Column {
			get { return this.column; }

		}

	} // End of PccvuEventArgs Class

}
