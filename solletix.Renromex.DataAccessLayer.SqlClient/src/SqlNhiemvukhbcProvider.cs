/*
 * Concrete SQL provider for Nhiemvukhbc rows that declares only a constructor, so all data
 * operations come from the base class it extends.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;
    
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the SqlNhiemvukhbcProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[DataObjectAttribute()]
	public class SqlNhiemvukhbcProvider : SqlNhiemvukhbcProviderBase
	{
	    #region Constructors
		
        /// <summary>
        /// Hands all three settings unchanged to the base constructor, which stores them in fields
        /// read by each data call; no checks are made here.
        /// </summary>
        public SqlNhiemvukhbcProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
		}	
		
		#endregion
	}
}
