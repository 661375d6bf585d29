using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	#region EventArgs
	/// <summary>
	/// TK_BCHD_MAP event arguments.
	/// </summary>
	public class TK_BCHD_MAPEventArgs : EventArgs
	{
		/// <summary>
		/// Identifies the column whose change this event reports.
		/// </summary>
		private TK_BCHD_MAPColumn column;

		/// <summary>
		/// Constructs a new <c>TK_BCHD_MAPEventArgs</c>.
		/// </summary>
		public TK_BCHD_MAPEventArgs(TK_BCHD_MAPColumn column)
		{
			this.column = column;

		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public TK_BCHD_MAPColumn Column
		{
			get { return this.column; }
		}

	}
	
	#endregion
}
