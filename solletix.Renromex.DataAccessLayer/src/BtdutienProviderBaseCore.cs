#region Using Directives

using System.Data.Sql;
using System.Data.SqlTypes;


using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
#endregion
namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region BtdutienProviderBaseCore

	/// <summary>
	/// This class is the base class for any <see cref="BtdutienProviderBase"/> implementation.
	/// </summary>
	public abstract class BtdutienProviderBaseCore
	{
		
		#region Properties
		
		#endregion
		#region Update Methods

		#endregion


	}

	#endregion BtdutienProviderBaseCore
}
