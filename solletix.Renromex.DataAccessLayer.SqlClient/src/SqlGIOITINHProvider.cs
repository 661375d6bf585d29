namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region using directives

	using System;
	using System.ComponentModel;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	
	using solletix.Renromex.Entities;
	using solletix.Renromex.DataAccessLayer;
	using Microsoft.Practices.EnterpriseLibrary.Data;

	#endregion

	/// <summary>
	/// This class is the Sql implementation of the GIOITINHProviderBase class.
	/// </summary>
	[System.CLSCompliant(true), System.ComponentModel.DataObject]
	public class SqlGIOITINHProvider : SqlGIOITINHProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlGIOITINHProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlGIOITINHProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
		
	}
}
