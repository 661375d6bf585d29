using System;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the sqlclient implementation of the <see cref="TdnnguProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlTdnnguProvider : SqlTdnnguProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTdnnguProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures.</param>
		/// <param name="providerInvariantName">Name of the invariant provider.</param>
		public SqlTdnnguProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName) 
		{
		}
		#endregion
	}
}
