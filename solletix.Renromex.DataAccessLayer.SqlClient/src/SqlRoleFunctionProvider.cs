#region Using Directives
using System;
using System.Data.SqlClient;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	#region SqlRoleFunctionProvider class

	///<summary>
	/// This class implements the <see cref="RoleFunctionProviderBase"/> class against the 'System.Data.SqlClient' data provider.
	/// It exposes a set of set of typed methods that allows you to execute queries and stored procedures, as well
	/// as to delete instances of objects into the datasource. 
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlRoleFunctionProvider : SqlRoleFunctionProviderBase
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlRoleFunctionProvider"/> instance.
		///</summary>
		/// <param name="connectionString">Connection string specified by the host.</param>
		/// <param name="useStoredProcedure">Specify whether we're using Stored Procedure or Direct Sql call.</param>
		/// <param name="providerInvariantName">ProviderInvariantName ( 'System.Data.SqlClient' , ... )</param>
		public SqlRoleFunctionProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	} // End Class

	#endregion
} // End Namespace
