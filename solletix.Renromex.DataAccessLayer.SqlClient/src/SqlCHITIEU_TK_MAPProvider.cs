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
	/// This class is the implementation of <see cref="CHITIEU_TK_MAPProviderBase"/> class
	/// that accesses the database using the Sql Managed Provider.
	/// </summary>
	[DataObject]
	[System.CLSCompliant(true)]
	public class SqlCHITIEU_TK_MAPProvider : SqlCHITIEU_TK_MAPProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlCHITIEU_TK_MAPProvider class.
		/// </summary>
		/// <param name="connectionString">The database connection object.</param>
		/// <param name="useStoredProcedure">Whether to use stored procedures, or direct queries.</param>
		/// <param name="providerInvariantName">The ADO.NET provider name.</param>
		public SqlCHITIEU_TK_MAPProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		

		#endregion Constructors
	}
}
