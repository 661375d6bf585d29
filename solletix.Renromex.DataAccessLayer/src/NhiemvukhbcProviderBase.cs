#region using directives

using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NhiemvukhbcProviderBase"/> implementation.
	/// </summary>
	public abstract class NhiemvukhbcProviderBase : NhiemvukhbcProviderBaseCore
	{
	} // end class
} // end namespace
