using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
    #region EventArgs
    /// <summary>
    /// Role event arguments.
    /// </summary>
    public class RoleEventArgs : EventArgs
    {
        /// <summary>
        /// Identifies the changed column of the role entity; it is set once in the constructor and
        /// never changes.
        /// </summary>
        private RoleColumn column;

        /// <summary>
        /// Constructs a new <c>RoleEventArgs</c>.
        /// </summary>
        public RoleEventArgs( RoleColumn column )
        {
            this.column = column;

        }

        /// <summary>
        /// Gets the column.
        /// </summary>
        public RoleColumn Column
        {
            get { return this.column; }
        }

    }

    #endregion
}
