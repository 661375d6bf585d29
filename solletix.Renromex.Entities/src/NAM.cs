/*
 * Sorts and compares NAM records by one chosen column. NAMComparer holds a NAMColumn. Each Compare
 * call turns that column's enum name into a string and hands both records to an
 * EntityPropertyComparer built from it. NAM itself adds only a constructor that calls the NAMBase
 * one.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;


namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// Example of how to extend the entity a custom IComparer for a custom comparison of two 
	/// entity instances and possibly multiple properties, via Compare(), and have collections that are 
	/// faster than using reflection, via Equals(), so you can do things like List<NAM>.Sort()		
	/// </summary>
	public class NAMComparer : IComparer<NAM>
	{
    /// <summary>
    /// The parameterless constructor leaves this at the enum's default value, so comparisons then
    /// use the default NAMColumn.
    /// </summary>
    private NAMColumn whichComparison;

    public NAMComparer()
    { }

		public NAMComparer(NAMColumn column)
    {
      this.whichComparison = column;
    }
		
		public bool Equals(NAM a, NAM b)
		{
			// Two records count as equal when the chosen column compares as zero, even if they are
			// different objects.
			return Compare(a, b) == 0;
		}

		public int GetHashCode(NAM entity)
    {
			return 0;
		}
		
		public int Compare(NAM a, NAM b)
		{
            // A new comparer is built on every call, so a change to WhichComparison takes effect
            // on the next comparison.
            EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());
            return propertyComparer.Compare(a, b);
		}

    /// <summary>
    /// Specifies which property of the entity to use for comparison. 
    /// </summary>
		public NAMColumn WhichComparison
		{
			get { return whichComparison; }
      set { whichComparison = value; }
		}  
	}

	/// <summary>
	/// Represents a single row of the 'pemisdev.NAM' table. 
	/// </summary>
	[Serializable()]
  [CLSCompliant( true )]
	public class NAM : NAMBase
  { 

    #region Constructors

		///<summary>
        /// Constructor
		///</summary>
    public NAM()
      : base() 
    { }
      
		#endregion
		
	} 
}
