using System;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlThamsohtProvider
	
	/// <summary>
	/// This class is the SqlClient implementation of the <see cref="ThamsohtProviderBase"/> class.
	/// It accesses stored procedures when working with the datasource.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlThamsohtProvider : SqlThamsohtProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlThamsohtProvider"/> class.
		/// </summary>
		/// <param name="connectionString">A <see cref="SqlClient"/> connection string.</param>
		/// <param name="useStoredProcedure"><c>true</c> if stored procedures should be used when accessing the datasource; otherwise, <c>false</c>.</param>
		/// <param name="providerInvariantName">A database invariant which is used to access connection strings (from configuration file) and appropriate provider factory under System.Data.Common.</param>
        public SqlThamsohtProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{}
	}
	#endregion
}
