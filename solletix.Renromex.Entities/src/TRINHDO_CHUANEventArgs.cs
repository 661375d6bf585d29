/*
 * Carries a TRINHDO_CHUANColumn value to event handlers so they can tell which column of a
 * TRINHDO_CHUAN record an event concerns. The value is fixed in the constructor and exposed
 * read-only.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Contains event data for the TRINHDO_CHUAN events.
	/// </summary>
	public class TRINHDO_CHUANEventArgs : EventArgs
	{
		private TRINHDO_CHUANColumn column;
	
		/// <summary>
		/// Initializes a new instance of the <see cref="TRINHDO_CHUANEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public TRINHDO_CHUANEventArgs(TRINHDO_CHUANColumn column)
		{
			this.column = column;
		}
					
		/// <summary>
		/// Gets the TRINHDO_CHUAN column that was affected by the event.
		/// </summary>
		public TRINHDO_CHUANColumn Column
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return column;
			}
		}	
	}
}
