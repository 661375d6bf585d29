/*
 * Carries the QgdinhColumn an event concerns to its handlers; the column is fixed at construction
 * and exposed read-only.
 */
using System;

namespace solletix.Renromex.Entities {
    /// <summary>
    ///		EventArgs class is used in the column event handler
    /// </summary>
    public class QgdinhEventArgs : EventArgs {
        #region Private Members

        private QgdinhColumn column;

        #endregion

        #region Constructor

        public QgdinhEventArgs(QgdinhColumn column) {
            this.column = column;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Has no setter, so handlers can't change which column the event reports.
        /// </summary>
        public QgdinhColumn Column {
            get { return column; }
        }

        #endregion
    }
}
