/*
 * Event data that carries one HtdtaoColumn value, fixed at construction, so handlers of Htdtao
 * events can tell which column was involved.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the Htdtao events.
	/// </summary>
	public class HtdtaoEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the HtdtaoEventArgs class.
		/// </summary>
		public HtdtaoEventArgs(HtdtaoColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Assigned only in the constructor and read through the Column property.
		/// </summary>
		private HtdtaoColumn column;
        /// <summary>
        /// The HtdtaoColumn for the event.
        /// </summary>
        public HtdtaoColumn Column
        {
			get
			{
                return this.column;
			}
		}
    }
}
