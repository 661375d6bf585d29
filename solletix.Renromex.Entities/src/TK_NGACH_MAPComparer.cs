#region Using Directives
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// 	This class is used to Compare TK_NGACH_MAP instances.
	///</summary>
	public class TK_NGACH_MAPComparer : System.Collections.Generic.IComparer<TK_NGACH_MAP>
	{
		/// <summary>
		/// When the parameterless constructor is used, this stays at the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		private TK_NGACH_MAPColumn whichComparison;

		#region Constructors
	    /// <summary>
		/// 	Initializes a new instance of the "TK_NGACH_MAPComparer" class.
		/// </summary>
		public TK_NGACH_MAPComparer()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the "TK_NGACH_MAPComparer" class.
		/// </summary>
        public TK_NGACH_MAPComparer(TK_NGACH_MAPColumn column)
        {
            whichComparison = column;
        }
        #endregion
        
		#region Methods
		/// <summary>
		/// Two entities count as equal when the selected column compares equal, even if other
		/// columns differ.
		/// </summary>
		public bool Equals(TK_NGACH_MAP a, TK_NGACH_MAP b)
		{
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(TK_NGACH_MAP entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
        
		/// <summary>
		/// Compares the specified TK_NGACH_MAPs.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns>A value indicating the relative order of the two TK_NGACH_MAPs.</returns>
		public int Compare(TK_NGACH_MAP a, TK_NGACH_MAP b)
		{
            // The column is looked up by its enum name, so every enum member name must match a
            // property name on the entity.
            EntityPropertyComparer myComparer= new EntityPropertyComparer(this.whichComparison.ToString());
			return myComparer.Compare(a, b);
		}

		#endregion
		#region Properties
		public TK_NGACH_MAPColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
        #endregion
	}
}
