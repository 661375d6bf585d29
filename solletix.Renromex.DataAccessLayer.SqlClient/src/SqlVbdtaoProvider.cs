using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation of <see cref="VbdtaoProviderBase"/> class
	/// that is used to access and manage datasource objects (Add/Remove/Update). 
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlVbdtaoProvider : SqlVbdtaoProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVbdtaoProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Database connection string.</param>
		/// <param name="useStoredProcedure">Specify if we have to use Storedprocedure or not</param>
		/// <param name="providerInvariantName">Const that indicates the underlying ADO.NET Framework data provider (SQL 2000 for instance)</param>
		public SqlVbdtaoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
