using System;
using System.Data.SqlTypes;
using System.Data.Common;
using System.ComponentModel;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the LidonghiviecProviderBase.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlLidonghiviecProvider : SqlLidonghiviecProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlLidonghiviecProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">
		/// Boolean value telling whether the stored procedures should be used to access/modify the datasource.
		/// </param>
		/// <param name="providerInvariantName">Name of the database connection provider to use.</param>
		public SqlLidonghiviecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}
	}
}
