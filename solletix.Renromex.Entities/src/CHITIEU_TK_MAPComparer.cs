#region Using Directives
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// 	This class is used to compare CHITIEU_TK_MAP instances.
	///</summary>
	public class CHITIEU_TK_MAPComparer : System.Collections.Generic.IComparer<CHITIEU_TK_MAP>
	{
		/// <summary>
		/// When the parameterless constructor is used, the comparison uses the enum's default value
		/// until WhichComparison is set.
		/// </summary>
		private CHITIEU_TK_MAPColumn whichComparison;

		#region Constructors
	    /// <summary>
		/// 	Initializes a new instance of the "CHITIEU_TK_MAPComparer" class.
		/// </summary>
		public CHITIEU_TK_MAPComparer()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the "CHITIEU_TK_MAPComparer" class.
		/// </summary>
        public CHITIEU_TK_MAPComparer(CHITIEU_TK_MAPColumn column)
        {
            whichComparison = column;
        }
        #endregion
        
		#region Methods
		public bool Equals(CHITIEU_TK_MAP a, CHITIEU_TK_MAP b)
		{
			// Entities that match on the selected column count as equal, even if they differ
			// elsewhere.
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(CHITIEU_TK_MAP entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
        
		/// <summary>
		/// Compares the specified CHITIEU_TK_MAPs.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns>A value indicating the relative order of the two CHITIEU_TK_MAPs.</returns>
		public int Compare(CHITIEU_TK_MAP a, CHITIEU_TK_MAP b)
		{
            // The property is looked up from the enum member name, so those names must match the
            // property names on CHITIEU_TK_MAP.
            EntityPropertyComparer myComparer= new EntityPropertyComparer(this.whichComparison.ToString());
			return myComparer.Compare(a, b);
		}

		#endregion
		#region Properties
		public CHITIEU_TK_MAPColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
        #endregion
	}
}
