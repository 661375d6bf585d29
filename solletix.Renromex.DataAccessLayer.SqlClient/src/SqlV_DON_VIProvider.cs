/*
 * Gives V_DON_VI a concrete, CLS-compliant provider type for design-time data binding; every
 * data-access member comes from SqlV_DON_VIProviderBase.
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
	/// SqlClient implementation of V_DON_VIProvider
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlV_DON_VIProvider : SqlV_DON_VIProviderBase
	{
		/// <summary>
		/// Hands all three settings unchanged to the base constructor; this class adds no state or
		/// logic of its own.
		/// </summary>
		public SqlV_DON_VIProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

	} // end class
} // end namespace
