/*
 * Event data naming which Qdgcbcc column an event concerns; the column is set once by the
 * constructor and only read afterwards.
 */
using System;

namespace solletix.Renromex.Entities
{
    public class QdgcbccEventArgs : EventArgs
    {
        public QdgcbccEventArgs(QdgcbccColumn column)
        {
            this.column = column;
        }

        private QdgcbccColumn column;

        /// <summary>
        /// Gets the column.
        /// </summary>		
        public QdgcbccColumn Column
        {
            get { return column; }
        }
    }
}
