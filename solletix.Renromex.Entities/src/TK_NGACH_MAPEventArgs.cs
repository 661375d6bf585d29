#region Using Directives

using System;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged  events.
	/// </summary>
	public class TK_NGACH_MAPEventArgs : EventArgs
	{
		// Private m_column Set In Constructor
		private TK_NGACH_MAPColumn column;

		/// <summary>
		/// The column is fixed when the event is raised and cannot be changed afterwards.
		/// </summary>
		public TK_NGACH_MAPEventArgs(TK_NGACH_MAPColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Returns the TK_NGACH_MAPColumn enumeration value
		/// </summary>
		public TK_NGACH_MAPColumn Column
		{
			get{ return this.column; }
		}
	}
}
