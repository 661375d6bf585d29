#region Using Directives (Decompiled)
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="DsmtquanProvider"/> class.
	/// </summary>
	/// <remarks>
	/// This class is the Sql implementation of the <see cref="DsmtquanProvider"/> class.
	/// </remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDsmtquanProvider : SqlDsmtquanProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDsmtquanProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string to connect to database.</param>
		/// <param name="useStoredProcedure">Specifies whether the provider will use stored procedure.</param>
		/// <param name="providerInvariantName">The database provider invariant name.</param>
		public SqlDsmtquanProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
