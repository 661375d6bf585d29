/*
 * Exposes the SQL provider for DINHMUC_CBQL_NHANVIEN_MAMNON rows as a concrete class; its delete,
 * get, paged, bulk-insert, insert and update behavior is inherited unchanged from its base class.
 */
#region Using Directives

using System;
using System.Data.SqlClient;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider : SqlDINHMUC_CBQL_NHANVIEN_MAMNONProviderBase
	{
		#region Constructors
        /// <summary>
        /// The base keeps these values in fields; each data call gets its database through
        /// GetDatabase, which caches one SqlDatabase per connection string for the AppDomain, and
        /// useStoredProcedure goes to GetCommandWrapper.
        /// </summary>
        public SqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName){}
        #endregion
	}
}
