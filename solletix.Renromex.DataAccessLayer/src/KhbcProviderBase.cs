using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;  
using solletix.Renromex.Entities; 

namespace solletix.Renromex.DataAccessLayer.Bases
{	
#region Khbc
	#region KhbcProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="KhbcProviderBase"/> implementation.
	/// It exposes the methods to retrieve the items.
	///</summary>
	public abstract class KhbcProviderBase : KhbcProviderBaseCore
	{
		
	} // End Class
	#endregion
#endregion
}
