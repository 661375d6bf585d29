using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;  
using solletix.Renromex.Entities; 

namespace solletix.Renromex.DataAccessLayer.Bases
{	
#region Cmdtao
	#region CmdtaoProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="CmdtaoProviderBase"/> implementation.
	/// It exposes the methods to retrieve the items.
	///</summary>
	public abstract class CmdtaoProviderBase : CmdtaoProviderBaseCore
	{
		
	} // End Class
	#endregion
#endregion
}
