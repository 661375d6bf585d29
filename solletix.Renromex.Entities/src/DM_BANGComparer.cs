/*
 * Event arguments and a comparer for DM_BANG entities, keyed on a DM_BANGColumn value. The
 * parameterless constructor leaves the column at its enum default, so set WhichComparison before
 * sorting if another column is wanted.
 */
using System;

using System.Collections.Generic;
namespace solletix.Renromex.Entities
{
    public class DM_BANGEventArgs : System.EventArgs
    {
        private DM_BANGColumn column;

        public DM_BANGEventArgs(DM_BANGColumn column)
        {
            this.column = column;
        }

        public DM_BANGColumn Column
        {
            get { return column; }
        }
    }
    public class DM_BANGComparer : IComparer<DM_BANG>
    {
        private DM_BANGColumn whichComparison;

        public DM_BANGComparer() { }
        public DM_BANGComparer(DM_BANGColumn column)
        {
            this.whichComparison = column;
        }

        public bool Equals(DM_BANG a, DM_BANG b)
        {
            return this.Compare(a, b) == 0;
        }

        public int GetHashCode(DM_BANG entity)
        {
            return 0;
        }

        public int Compare(DM_BANG a, DM_BANG b)
        {
            // A new EntityPropertyComparer is built from the column's name on each call, so a
            // change to WhichComparison applies to the very next comparison.
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
            return epc.Compare(a, b);
        }

        public DM_BANGColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
}
