/*
 * Event argument carrying one integer progress value, set once at construction.
 */
using System;
namespace PMIS
{
    public class ProgressEventArgs : EventArgs
    {
        private int prgValue;

        public ProgressEventArgs(int prgValue)
        {
            this.prgValue = prgValue;
        }

        public int ProgressValue
        {
            get { return prgValue; }
        }
    }
}
