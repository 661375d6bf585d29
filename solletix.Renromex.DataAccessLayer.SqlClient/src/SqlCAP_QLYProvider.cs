#region Using Directives

using System;
using System.Data.SqlClient;
using System.Web;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;


#endregion Using Directives

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="CAP_QLYProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlCAP_QLYProvider : SqlCAP_QLYProviderBase
	{
		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlCAP_QLYProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">A Boolean value indicating whether we should be using stored procedures.</param>
        /// <param name="providerInvariantName">The DbProviderFactory provider invariant name.</param>
        public SqlCAP_QLYProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
	{
	}

		#endregion Constructors
	}
}
