/*
 * Carries a GIOITINH column in event arguments and sorts or matches GIOITINH entities by one
 * chosen column. The comparer passes the column's enum name to an EntityPropertyComparer on every
 * call, so changing WhichComparison between sorts switches the column used.
 */
using System;

using System.Collections.Generic;
namespace solletix.Renromex.Entities
{
    public class GIOITINHEventArgs : System.EventArgs
    {
        private GIOITINHColumn column;

        public GIOITINHEventArgs(GIOITINHColumn column)
        {
            this.column = column;
        }

        public GIOITINHColumn Column
        {
            get { return column; }
        }
    }
    public class GIOITINHComparer : IComparer<GIOITINH>
    {
        private GIOITINHColumn whichComparison;

        public GIOITINHComparer() { }
        public GIOITINHComparer(GIOITINHColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// True exactly when Compare returns zero for the chosen column, so two distinct entities
        /// sharing that column's value count as equal.
        /// </summary>
        public bool Equals(GIOITINH a, GIOITINH b)
        {
            return this.Compare(a, b) == 0;
        }

        public int GetHashCode(GIOITINH entity)
        {
            return 0;
        }

        public int Compare(GIOITINH a, GIOITINH b)
        {
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
            return epc.Compare(a, b);
        }

        public GIOITINHColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
}
