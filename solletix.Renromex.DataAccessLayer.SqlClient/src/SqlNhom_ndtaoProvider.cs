using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using System.ComponentModel;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the  data access class for the table.
	/// </summary>
	[DataObject,CLSCompliant(true)]
	public class SqlNhom_ndtaoProvider : SqlNhom_ndtaoProviderBase
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlNhom_ndtaoProvider"/> class.
		/// </summary>
		public SqlNhom_ndtaoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
