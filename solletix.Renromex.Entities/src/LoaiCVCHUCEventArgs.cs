/*
 * Event data that carries one LoaiCVCHUCColumn value, fixed at construction, so handlers can tell
 * which column the event refers to.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the LoaiCVCHUC events.
	/// </summary>
	public class LoaiCVCHUCEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the LoaiCVCHUCEventArgs class.
		/// </summary>
		public LoaiCVCHUCEventArgs(LoaiCVCHUCColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Set only by the constructor and exposed read-only through Column.
		/// </summary>
		private LoaiCVCHUCColumn column;
        /// <summary>
        /// The LoaiCVCHUCColumn for the event.
        /// </summary>
        public LoaiCVCHUCColumn Column
        {
			get
			{
                return this.column;
			}
		}
    }
}
