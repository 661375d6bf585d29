using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="V_CAPTRUONG_LOAIHINHTRUONGProviderBase"/> implementation.
	/// It exposes common methods to retrieve and persist data to the '(v_CAPTRUONG_LOAIHINHTRUONG)' view.
	///</summary>
	public abstract class V_CAPTRUONG_LOAIHINHTRUONGProviderBase : V_CAPTRUONG_LOAIHINHTRUONGProviderBaseCore
	{
	}	
}
