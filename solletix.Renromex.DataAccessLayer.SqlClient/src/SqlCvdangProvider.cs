/*
 * Exposes the SQL Server cvdang provider as a concrete class marked as a data object; it adds no
 * members, so delete, get, paging, bulk-insert, insert and update all come unchanged from
 * SqlCvdangProviderBase.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.DataAccessLayer.SqlClient;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the CvdangProvider class.
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class SqlCvdangProvider : SqlCvdangProviderBase
	{
		/// <summary>
		/// The base constructor only stores these values: the connection string keys the cached
		/// SqlDatabase, and the flag goes to each GetCommandWrapper call.
		/// </summary>
		public SqlCvdangProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			 : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
