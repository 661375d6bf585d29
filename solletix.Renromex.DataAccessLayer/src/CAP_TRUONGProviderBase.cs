using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;  
using solletix.Renromex.Entities; 

namespace solletix.Renromex.DataAccessLayer.Bases
{	
#region CAP_TRUONG
	#region CAP_TRUONGProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="CAP_TRUONGProviderBase"/> implementation.
	/// It exposes the methods to retrieve the items.
	///</summary>
	public abstract class CAP_TRUONGProviderBase : CAP_TRUONGProviderBaseCore
	{
		
	} // End Class
	#endregion
#endregion
}
