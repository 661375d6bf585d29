/*
 * Event data naming which DINHMUC_CBQL_NHANVIEN_MAMNON column an event concerns; the constructor
 * fixes the column and Column reads it back.
 */
using System;

namespace solletix.Renromex.Entities
{
    public class DINHMUC_CBQL_NHANVIEN_MAMNONEventArgs : EventArgs
    {
        public DINHMUC_CBQL_NHANVIEN_MAMNONEventArgs(DINHMUC_CBQL_NHANVIEN_MAMNONColumn column)
        {
            this.column = column;
        }

        /// <summary>
        /// Has no setter, so handlers cannot change the column after the event is raised.
        /// </summary>
        private DINHMUC_CBQL_NHANVIEN_MAMNONColumn column;

        /// <summary>
        /// Gets the column.
        /// </summary>		
        public DINHMUC_CBQL_NHANVIEN_MAMNONColumn Column
        {
            get { return column; }
        }
    }
}
