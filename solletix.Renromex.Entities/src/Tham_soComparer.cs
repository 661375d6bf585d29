#region Using Directives
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// 	This class is used to compare Tham_so instances.
	///</summary>
	public class Tham_soComparer : System.Collections.Generic.IComparer<Tham_so>
	{
		/// <summary>
		/// When the parameterless constructor is used, this remains the enum's default value until
		/// WhichComparison is assigned.
		/// </summary>
		private Tham_soColumn whichComparison;

		#region Constructors
	    /// <summary>
		/// 	Initializes a new instance of the "Tham_soComparer" class.
		/// </summary>
		public Tham_soComparer()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the "Tham_soComparer" class.
		/// </summary>
        public Tham_soComparer(Tham_soColumn column)
        {
            whichComparison = column;
        }
        #endregion
        
		#region Methods
		public bool Equals(Tham_so a, Tham_so b)
		{
			// Equality here covers only the selected column.
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(Tham_so entity)
		{
			return 0;
		}
        
		/// <summary>
		/// Compares the specified Tham_sos.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns>A value indicating the relative order of the two Tham_sos.</returns>
		public int Compare(Tham_so a, Tham_so b)
		{
            // The column enum name must match a property name on Tham_so for the lookup to work.
            EntityPropertyComparer myComparer= new EntityPropertyComparer(this.whichComparison.ToString());
			return myComparer.Compare(a, b);
		}

		#endregion
		#region Properties
		public Tham_soColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
        #endregion
	}
}
