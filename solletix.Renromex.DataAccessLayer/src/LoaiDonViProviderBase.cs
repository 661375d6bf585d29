using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;  
using solletix.Renromex.Entities; 

namespace solletix.Renromex.DataAccessLayer.Bases
{	
#region LoaiDonVi
	#region LoaiDonViProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="LoaiDonViProviderBase"/> implementation.
	/// It exposes the methods to retrieve the items.
	///</summary>
	public abstract class LoaiDonViProviderBase : LoaiDonViProviderBaseCore
	{
		
	} // End Class
	#endregion
#endregion
}
