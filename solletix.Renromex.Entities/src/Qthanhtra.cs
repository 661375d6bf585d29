#region Using Directives
using System;
using System.Data.SqlClient;
#endregion


namespace solletix.Renromex.Entities
{
	///<summary>
	/// This object represents the properties and methods of a Qthanhtra
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Qthanhtra : QthanhtraBase
	{
	    #region Constructors	
			
		/// <summary>
		/// Initializes a new instance of the <see cref="T:Qthanhtra"/> class.
		/// </summary>
		public Qthanhtra() : base()
		{
		}
	
		#endregion
	}
}
