using System;
using System.ComponentModel;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="TdqlgdProviderBase"/> class.
	/// </summary>
	#region SqlTdqlgdProvider Class
	[System.CLSCompliant(true)]
	[DataObject]
	public class SqlTdqlgdProvider : SqlTdqlgdProviderBase
	{
	    #region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlTdqlgdProvider class.
		/// </summary>
	    public SqlTdqlgdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName): base(connectionString, useStoredProcedure, providerInvariantName) {}
	
	    #endregion
	}
	#endregion
}
