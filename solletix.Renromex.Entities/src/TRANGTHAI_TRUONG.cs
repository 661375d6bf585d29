#region Using Directives
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'TRANGTHAI_TRUONG' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TRANGTHAI_TRUONG : TRANGTHAI_TRUONGBase
	{		
		#region Constructors
	
		///<summary>
		/// Creates a new <see cref="TRANGTHAI_TRUONG"/> instance.
		///</summary>
		public TRANGTHAI_TRUONG():base(){}
		
		#endregion
	}	
}
