#region using directives

using System;
using System.Data.SqlClient;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the CAP_TRUONG DataProvider
	/// subclass for your SQL Server database.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlCAP_TRUONGProvider : SqlCAP_TRUONGProviderBase
	{
		#region Constructors
	
		public SqlCAP_TRUONGProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
