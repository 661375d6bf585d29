#region Using Directives
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="UserRoleProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the User_Role_ table and manage changes made to them. 
	///</summary>
	public abstract class UserRoleProviderBase : UserRoleProviderBaseCore
	{
	}
}
