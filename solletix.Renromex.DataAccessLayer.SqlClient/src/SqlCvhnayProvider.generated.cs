/*
 * Adds no members to SqlCvhnayProviderBase; the class only exposes a public constructor that
 * passes its three settings unchanged to the base.
 */
using System;
using System.Data.SqlClient;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;
using solletix.Renromex.DataAccessLayer.Bases;
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// CLSCompliant(true) asserts that the public surface uses only CLS-compliant types, which
	/// holds here since the constructor takes only string and bool.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlCvhnayProvider : SqlCvhnayProviderBase
	{
		public SqlCvhnayProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{}
		
	}
}
