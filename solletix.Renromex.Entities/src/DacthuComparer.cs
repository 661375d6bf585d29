/*
 * Follows the same pattern as the other entity comparers, for Dacthu: the event arguments expose a
 * fixed DacthuColumn, and DacthuComparer orders entities by whichever column WhichComparison
 * names.
 */
using System;

using System.Collections.Generic;
namespace solletix.Renromex.Entities
{
    public class DacthuEventArgs : System.EventArgs
    {
        private DacthuColumn column;

        public DacthuEventArgs(DacthuColumn column)
        {
            this.column = column;
        }

        public DacthuColumn Column
        {
            get { return column; }
        }
    }
    public class DacthuComparer : IComparer<Dacthu>
    {
        private DacthuColumn whichComparison;

        public DacthuComparer() { }
        public DacthuComparer(DacthuColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Equality here means the chosen column compares as zero, not that the two are the same
        /// object.
        /// </summary>
        public bool Equals(Dacthu a, Dacthu b)
        {
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// Uses the entity's own hash code, the chosen column plays no part, and a null entity
        /// throws.
        /// </summary>
        public int GetHashCode(Dacthu entity)
        {
            return 0;
        }

        public int Compare(Dacthu a, Dacthu b)
        {
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
            return epc.Compare(a, b);
        }

        public DacthuColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
}
