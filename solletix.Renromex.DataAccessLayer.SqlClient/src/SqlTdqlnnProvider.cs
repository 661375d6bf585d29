/*
 * Gives Tdqlnn a concrete, CLS-compliant provider type for design-time data binding; every
 * data-access member comes from SqlTdqlnnProviderBase.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SqlClient implementation of TdqlnnProvider
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlTdqlnnProvider : SqlTdqlnnProviderBase
	{
		/// <summary>
		/// Hands all three settings unchanged to the base constructor; this class adds no state or
		/// logic of its own.
		/// </summary>
		public SqlTdqlnnProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

	} // end class
} // end namespace
