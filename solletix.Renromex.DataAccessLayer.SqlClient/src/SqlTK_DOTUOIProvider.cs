#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.Sql;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the implementation of <see cref="TK_DOTUOIProviderBase"/> class
	/// that accesses the database using the Sql Managed Provider.
	/// </summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class SqlTK_DOTUOIProvider : SqlTK_DOTUOIProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlTK_DOTUOIProvider class.
		/// </summary>
		/// <param name="connectionString">The database connection object.</param>
		/// <param name="useStoredProcedure">Whether to use stored procedures, or direct queries.</param>
		/// <param name="providerInvariantName">The ADO.NET provider name.</param>
		public SqlTK_DOTUOIProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		

		#endregion Constructors
	}
}
