#region Using Directives

using System.Web;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DON_VIProviderBase"/> implementation.
	/// </summary>
	public abstract class DON_VIProviderBase : DON_VIProviderBaseCore
	{
	} // End Class
	
} // End namespace
