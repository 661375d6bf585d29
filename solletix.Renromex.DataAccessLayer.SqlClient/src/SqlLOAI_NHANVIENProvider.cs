#region Using Directives
using System;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
    /// <summary>
    /// Provides SqlClient-specific implementation of the <see cref="SqlLOAI_NHANVIENProviderBase"/> class.
    /// </summary>
    [CLSCompliant(true)]
    [System.ComponentModel.DataObject]
	public class SqlLOAI_NHANVIENProvider : SqlLOAI_NHANVIENProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_NHANVIENProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if true then stored procedures are used for data access.</param>
		/// <param name="providerInvariantName">Name of the database provider.</param>
		public SqlLOAI_NHANVIENProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
		
	}
}
