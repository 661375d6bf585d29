using System;
using System.ComponentModel;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component (DAL) Specialization of the base class
    /// that is used to access the data within the PMIS_DEV.TK_NGACH_MAP table.
	/// </summary>
/// <remarks>This class is a CLSCompliant class.</remarks>
	[DataObject, CLSCompliant(true)]
	public class SqlTK_NGACH_MAPProvider : SqlTK_NGACH_MAPProviderBase
	{
		#region Constructor

		/// <summary>
		///  Initializes a new instance of the SqlTK_NGACH_MAPProvider class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlTK_NGACH_MAPProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
