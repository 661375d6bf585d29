using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// TK_LOAINGHIVIEC_MAPEventArgs.
	/// </summary>
	public class TK_LOAINGHIVIEC_MAPEventArgs : EventArgs
	{
		/// <summary>
		/// The column is fixed when the args are built, so a handler sees which column is changing
		/// or has changed.
		/// </summary>
		private TK_LOAINGHIVIEC_MAPColumn column;

		/// <summary>
		/// A Helper class to contain event information.
		/// </summary>
		public TK_LOAINGHIVIEC_MAPEventArgs(TK_LOAINGHIVIEC_MAPColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Gets the TK_LOAINGHIVIEC_MAPColumn value.
		/// </summary>
		public TK_LOAINGHIVIEC_MAPColumn Column
		{
			get { return column; }
		}
	}
}
