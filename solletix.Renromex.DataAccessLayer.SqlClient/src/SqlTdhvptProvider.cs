#region Using Directives
using System;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the data access layer for the Sql database.
	/// </summary>
	
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTdhvptProvider : SqlTdhvptProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Create a instance of this class.
		/// </summary>	
		/// <param name="connectionString">The ADO.NET connection string.</param>
		/// <param name="useStoredProcedure">If <c>true</c>, using the stored procedures of database engines if available.
		///    If <c>false</c>,
		///    using raw Sql query delegated by ADO.NET, regardless of available stored procedures.
		/// </param>
		/// <param name="providerInvariantName">
		/// The description of the underlying data provider.
		/// <para>If <c>null</c> or an empty string, resolve to the default provider.</para>
		/// <para> e.g. <c>System.Data.SqlClient</c>.</para>
		/// </param>
		public SqlTdhvptProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {  }
		
		#endregion
	}
}
