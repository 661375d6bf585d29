using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlQnngoaiProvider
	
	/// <summary>
	/// This class is the Sql implementation of the <see cref="QnngoaiProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQnngoaiProvider : SqlQnngoaiProviderBase
	{	
        /// <summary>
		/// Creates a new <see cref="SqlQnngoaiProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether to use Stored Procedures instead of inline dynamic SQL.</param>
		/// <param name="providerInvariantName">The ADO.NET provider invariant name to use for the connection.</param>
		public SqlQnngoaiProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
        }
	}
	
	#endregion
	
	
}
