#region Using

using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
#region NgcchucProvider

	///<summary>
	///This class is the base class for any <see cref="NgcchucProviderBase"/> implementation.
	///It exposes properties and methods to manipulate items in the <see cref="dbo.NGCCHUC"/> table.
	///</summary>
	///<remarks>
	///Use the <see cref="DataRepository.NgcchucProvider"/> to get access to the provider in your application.
	///</remarks>
	///<exception cref="System.Data.SqlClient.SqlException"></exception>
	public abstract class NgcchucProviderBase : NgcchucProviderBaseCore
	{
	}//End class

#endregion
} // end namespace
