using System;

namespace solletix.Renromex.Entities
{
    #region SoyeuEventArgs
    /// <summary>
    /// Event arguments carrying a <see cref="SoyeuColumn"/>.
    /// </summary>
    public class SoyeuEventArgs : EventArgs
    {
        #region Private Declarations
        private SoyeuColumn column;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SoyeuEventArgs"/> class.
        /// </summary>
        /// <param name="column">SoyeuColumn</param>
        public SoyeuEventArgs(SoyeuColumn column)
        {
            // The column is fixed at construction. No setter exists, so every listener of one
            // event sees the same column.
            this.column = column;
        }
        #endregion

        #region Properties
        /// <summary>
        /// gets SoyeuColumn
        /// </summary>
        public SoyeuColumn Column
        {
            get { return column; }
        }
        #endregion
    }
    #endregion
}
