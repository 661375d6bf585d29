using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	#region EventArgs
	/// <summary>
	/// TK_NGACH_CC event arguments.
	/// </summary>
	public class TK_NGACH_CCEventArgs : EventArgs
	{
		/// <summary>
		/// Identifies the column whose change this event reports.
		/// </summary>
		private TK_NGACH_CCColumn column;

		/// <summary>
		/// Constructs a new <c>TK_NGACH_CCEventArgs</c>.
		/// </summary>
		public TK_NGACH_CCEventArgs(TK_NGACH_CCColumn column)
		{
			this.column = column;

		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public TK_NGACH_CCColumn Column
		{
			get { return this.column; }
		}

	}
	
	#endregion
}
