/*
 * Concrete SQL Server provider for Nhiemvu_Transfer rows; it adds no behaviour and inherits all
 * data access from SqlNhiemvu_TransferProviderBase, which caches one SqlDatabase per connection
 * string.
 */
using System;
using System.ComponentModel;

using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// 	This class is the Sql implementation of the <see cref="Nhiemvu_TransferProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNhiemvu_TransferProvider : SqlNhiemvu_TransferProviderBase
	{
		/// <summary>
		/// Passes all three settings unchanged to the base, which hands useStoredProcedure to each
		/// command wrapper it builds.
		/// </summary>
		public SqlNhiemvu_TransferProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
