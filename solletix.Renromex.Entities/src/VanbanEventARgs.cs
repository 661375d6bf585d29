/*
 * Event data naming which Vanban column an event concerns; the column is fixed by the constructor
 * and exposed read-only through Column.
 */
using System;

namespace solletix.Renromex.Entities
{
    public class VanbanEventArgs : EventArgs
    {
        public VanbanEventArgs(VanbanColumn column)
        {
            this.column = column;
        }

        private VanbanColumn column;

        /// <summary>
        /// Gets the column.
        /// </summary>		
        public VanbanColumn Column
        {
            get { return column; }
        }
    }
}
