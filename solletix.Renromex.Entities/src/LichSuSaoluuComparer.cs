#region Using Directives
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// 	This class is used to compare LichSuSaoluu instances.
	///</summary>
	public class LichSuSaoluuComparer : System.Collections.Generic.IComparer<LichSuSaoluu>
	{
		/// <summary>
		/// When the parameterless constructor is used, the comparison column is the enum's default
		/// value until WhichComparison is set.
		/// </summary>
		private LichSuSaoluuColumn whichComparison;

		#region Constructors
	    /// <summary>
		/// 	Initializes a new instance of the "LichSuSaoluuComparer" class.
		/// </summary>
		public LichSuSaoluuComparer()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the "LichSuSaoluuComparer" class.
		/// </summary>
        public LichSuSaoluuComparer(LichSuSaoluuColumn column)
        {
            whichComparison = column;
        }
        #endregion
        
		#region Methods
		public bool Equals(LichSuSaoluu a, LichSuSaoluu b)
		{
			// The result is true when the selected column compares equal, not when the whole
			// entities match.
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(LichSuSaoluu entity)
		{
			return 0;
		}
        
		/// <summary>
		/// Compares the specified LichSuSaoluus.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns>A value indicating the relative order of the two LichSuSaoluus.</returns>
		public int Compare(LichSuSaoluu a, LichSuSaoluu b)
		{
            // The enum member name is used as the property name, so renaming either one breaks
            // sorting.
            EntityPropertyComparer myComparer= new EntityPropertyComparer(this.whichComparison.ToString());
			return myComparer.Compare(a, b);
		}

		#endregion
		#region Properties
		public LichSuSaoluuColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
        #endregion
	}
}
