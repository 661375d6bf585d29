using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a <see cref="DepartmentBase"/> object.
    /// </summary>
    [Serializable]
    [System.CLSCompliant( true )]
    public class Department : DepartmentBase
    {
        #region Constructors

        /// <summary>
        ///		Creates a new <see cref="Department"/> instance.
        /// </summary>
        public Department()
            : base()
        {
        }
        #endregion Constructors
    }
}
