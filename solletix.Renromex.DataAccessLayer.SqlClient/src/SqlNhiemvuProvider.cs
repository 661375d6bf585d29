#region using 

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component implementation for the <see cref="Nhiemvu"/> entity. 
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlNhiemvuProvider : SqlNhiemvuProviderBase
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhiemvuProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure"><see langword="true"/> to use stored procedures; <see langword="false"/> to enable parameterized queries.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlNhiemvuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
		
	#endregion
	}
}
