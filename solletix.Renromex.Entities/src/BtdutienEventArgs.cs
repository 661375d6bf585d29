/*
 * Event data naming which Btdutien column changed, fixed at construction and read-only afterward.
 */
using System;

namespace solletix.Renromex.Entities
{
    public class BtdutienEventArgs : EventArgs
    {
        private BtdutienColumn column;

        public BtdutienEventArgs(BtdutienColumn column)
        {
            this.column = column;
        }

        public BtdutienColumn Column
        {
            get { return column; }
        }
    }
}
