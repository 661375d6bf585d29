using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
    #region SqlLuongcobanProvider

    /// <summary>
    /// This class implements the <see cref="LuongcobanProviderBaseCore"/> class for the DataAccessLayer.SqlClient provider.
    /// This class uses SqlHelper object for accessing Sql Server.  
    /// <para>
    /// The connection string is retrieved from the web.config file. Therefore,
    /// make sure to add your connection string in the your web.config or app.config file.
    /// </para>
    /// </summary>	
    [System.CLSCompliant(true)]
    [System.ComponentModel.DataObject]
    public class SqlLuongcobanProvider : SqlLuongcobanProviderBase
    {

        #region Constructors

	    /// <summary>
	    /// Initializes a new instance of the <see cref="SqlLuongcobanProvider"/> class.
	    /// </summary>
	    /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlLuongcobanProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName) {}

        #endregion

    }

    #endregion
}
