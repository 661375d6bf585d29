/*
 * Carries event data that names the NhiemvuColumn an event concerns; the column is given at
 * construction and can afterwards only be read through Column.
 */
using System;
using System.Data.SqlClient;

namespace solletix.Renromex.Entities
{
    #region NhiemvuEventArgs class
    
    /// <summary>
	/// Provides data for the <see cref="NhiemvuEventHandler"/> delegate.
    /// </summary>
    public class NhiemvuEventArgs : EventArgs
    {
        /// <summary>
        /// Set only by the constructor and never changed afterwards, so every handler that reads
        /// Column sees the same value.
        /// </summary>
        private NhiemvuColumn column;

        /// <summary>
        /// Initializes a new instance of the <see cref="NhiemvuEventArgs"/> class.
        /// </summary>
        public NhiemvuEventArgs(NhiemvuColumn column)
        {
            this.column = column;
        }

        /// <summary>
        /// Gets the Column.
        /// </summary>
		/// <value>Value of type <see cref="NhiemvuColumn"/>.</value>
        public NhiemvuColumn Column
        {
            get { return column; }
        }
    }
    #endregion
}
