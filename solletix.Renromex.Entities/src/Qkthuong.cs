#region Using Directives
using System;
using System.Data.SqlClient;
#endregion


namespace solletix.Renromex.Entities
{
	///<summary>
	/// This object represents the properties and methods of a Qkthuong
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Qkthuong : QkthuongBase
	{

	    #region Constructors	
			
		/// <summary>
		/// Initializes a new instance of the <see cref="T:Qkthuong"/> class.
		/// </summary>
		public Qkthuong() : base()
		{
		}
	
		#endregion
	}
}
