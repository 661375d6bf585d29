using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;  
using solletix.Renromex.Entities; 

namespace solletix.Renromex.DataAccessLayer.Bases
{	
#region LOAI_DACBIET
	#region LOAI_DACBIETProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="LOAI_DACBIETProviderBase"/> implementation.
	/// It exposes the methods to retrieve the items.
	///</summary>
	public abstract class LOAI_DACBIETProviderBase : LOAI_DACBIETProviderBaseCore
	{
		
	} // End Class
	#endregion
#endregion
}
