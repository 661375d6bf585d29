#region Using Directives
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// 	This class is used to compare FunctionDetail instances.
	///</summary>
	public class FunctionDetailComparer : System.Collections.Generic.IComparer<FunctionDetail>
	{
		/// <summary>
		/// When the parameterless constructor is used, this stays at the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		private FunctionDetailColumn whichComparison;

		#region Constructors
	    /// <summary>
		/// 	Initializes a new instance of the "FunctionDetailComparer" class.
		/// </summary>
		public FunctionDetailComparer()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the "FunctionDetailComparer" class.
		/// </summary>
        public FunctionDetailComparer(FunctionDetailColumn column)
        {
            whichComparison = column;
        }
        #endregion
        
		#region Methods
		/// <summary>
		/// Two entities are equal here when only the selected column compares equal.
		/// </summary>
		public bool Equals(FunctionDetail a, FunctionDetail b)
		{
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(FunctionDetail entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
        
		/// <summary>
		/// Compares the specified FunctionDetails.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns>A value indicating the relative order of the two FunctionDetails.</returns>
		public int Compare(FunctionDetail a, FunctionDetail b)
		{
            // The property is resolved from the enum member name, so the names of the enum members
            // and the properties must stay in step.
            EntityPropertyComparer myComparer= new EntityPropertyComparer(this.whichComparison.ToString());
			return myComparer.Compare(a, b);
		}

		#endregion
		#region Properties
		public FunctionDetailColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
        #endregion
	}
}
