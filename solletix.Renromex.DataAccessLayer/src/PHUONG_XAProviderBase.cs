using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;  
using solletix.Renromex.Entities; 

namespace solletix.Renromex.DataAccessLayer.Bases
{	
#region PHUONG_XA
	#region PHUONG_XAProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="PHUONG_XAProviderBase"/> implementation.
	/// It exposes the methods to retrieve the items.
	///</summary>
	public abstract class PHUONG_XAProviderBase : PHUONG_XAProviderBaseCore
	{
		
	} // End Class
	#endregion
#endregion
}
