using System;


namespace solletix.Renromex.Entities
{
	#region TK_NHOM_CVHNAYEventArgs
    /// <summary>
    /// Provides data for the <see cref="TK_NHOM_CVHNAYColumnChanging"/> or <see cref="TK_NHOM_CVHNAYColumnChanged"/> event.
    /// </summary>
    public class TK_NHOM_CVHNAYEventArgs : EventArgs
    {
	    /// <summary>
	    /// Initializes a new instance of the <see cref="TK_NHOM_CVHNAYEventArgs"/> class.
	    /// </summary>
		public TK_NHOM_CVHNAYEventArgs(TK_NHOM_CVHNAYColumn column)
		{
			// The column is fixed at construction; the Column property is read-only.
			this.column = column;
		}
		
        /// <summary>
        /// Gets the column being changed.
        /// </summary>
        public TK_NHOM_CVHNAYColumn Column
        {
            get
            {
                return this.column;
            }
        }
		#region Private Members
		private TK_NHOM_CVHNAYColumn column;
		#endregion
	}
	#endregion
}
