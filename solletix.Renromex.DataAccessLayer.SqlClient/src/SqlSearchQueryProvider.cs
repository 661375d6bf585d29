/*
 * Makes the SQL search query provider a concrete type that data-binding tools can list through
 * DataObject. It adds no members, so all of its behavior is inherited from
 * SqlSearchQueryProviderBase.
 */
using System;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;
using solletix.Renromex.DataAccessLayer.Bases;
using System.ComponentModel;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the SearchQueryProvider class.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlSearchQueryProvider : SqlSearchQueryProviderBase
	{
		/// <summary>
		/// Forwards all three settings to the base unchanged. Declaring it removes the implicit
		/// parameterless constructor, so callers must supply every value.
		/// </summary>
		public SqlSearchQueryProvider (string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName) {}
	}
}
