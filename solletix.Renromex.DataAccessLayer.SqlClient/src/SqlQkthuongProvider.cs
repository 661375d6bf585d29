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
	/// This class is the Data Access Logic Component implementation for the <see cref="Qkthuong"/> entity. 
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlQkthuongProvider : SqlQkthuongProviderBase
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQkthuongProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure"><see langword="true"/> to use stored procedures; <see langword="false"/> to enable parameterized queries.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlQkthuongProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
		
	#endregion
	}
}
