#region Using Directives
using System;
using System.ComponentModel;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql Server implementation of the data access logic.
	/// The Dal is called by a Visual Studio Generated Data Source.
	/// </summary>
	/// <remarks>
	/// Since this is the Sql data provider, classes begin with "Sql"
	/// </remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlLVUCNGCCHUCProvider : SqlLVUCNGCCHUCProviderBase
	{
		#region Constructors

		public SqlLVUCNGCCHUCProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		} 

		#endregion
	}
}
