/*
 * Supports LOAI_CBQL records with an event-argument type that carries one LOAI_CBQLColumn, and
 * with a comparer that orders records by one chosen column. The comparer stores its column. Each
 * Compare call passes the column's enum name as a string to a new EntityPropertyComparer, which
 * compares the two records. WhichComparison can be set between sorts so one comparer is reused for
 * different columns.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// Provides a strong-typed EventArgs class for the <see cref="LOAI_CBQL"/>
    /// </summary>
    public class LOAI_CBQLEventArgs : EventArgs
    {
        #region Class Member Declarations
        /// <summary>
        /// This is set once in the constructor and exposed only through a getter, so a handler
        /// cannot change which column the event names.
        /// </summary>
        private LOAI_CBQLColumn column;
        #endregion

        #region Constructors
        /// <summary>Constructor</summary>
        /// <param name="column">The <see cref="LOAI_CBQLColumn"/> enumerated value.</param>
        public LOAI_CBQLEventArgs( LOAI_CBQLColumn column )  
        {
            this.column = column;
        }
        #endregion
												
        #region Public Properties
						
        ///<summary>
        /// Gets the <see cref="LOAI_CBQLColumn"/> enumerated value 
        ///</summary>
        public LOAI_CBQLColumn Column
        {
            get { return column; }
        }
        #endregion
    }
	
	/// <summary>
	/// Example of how to extend the entity a custom IComparer for a custom comparison of two 
	/// entity instances and possibly multiple properties, via Compare(), and have collections that are 
	/// faster than using reflection, via Equals(), so you can do things like List<LOAI_CBQL>.Sort()		
	/// </summary>
	public class LOAI_CBQLComparer : IComparer<LOAI_CBQL>
	{
    /// <summary>
    /// The parameterless constructor leaves this at the enum's default; assign WhichComparison
    /// before sorting to pick another column.
    /// </summary>
    private LOAI_CBQLColumn whichComparison;

    public LOAI_CBQLComparer()
    { }

		public LOAI_CBQLComparer(LOAI_CBQLColumn column)
    {
      this.whichComparison = column;
    }
		
		public bool Equals(LOAI_CBQL a, LOAI_CBQL b)
		{
			// Equality follows only the chosen column, so two distinct records with the same value
			// in it are equal.
			return Compare(a, b) == 0;
		}

		public int GetHashCode(LOAI_CBQL entity)
    {
			return 0;
		}
		
		public int Compare(LOAI_CBQL a, LOAI_CBQL b)
		{
            // The string passed here is exactly the enum member's identifier, which
            // EntityPropertyComparer receives as the property name.
            EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());
            return propertyComparer.Compare(a, b);
		}

    /// <summary>
    /// Specifies which property of the entity to use for comparison. 
    /// </summary>
		public LOAI_CBQLColumn WhichComparison
		{
			get { return whichComparison; }
      set { whichComparison = value; }
		}  
	}

}
