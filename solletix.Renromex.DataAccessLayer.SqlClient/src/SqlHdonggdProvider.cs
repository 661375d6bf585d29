#region Using Directives
using System;
using System.Data.Common;
using System.ComponentModel;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the SqlServer implementation of the generated Datalayer.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlHdonggdProvider : SqlHdonggdProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the SqlHdonggdProvider class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlHdonggdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}
	} // end class
} // end namespace
