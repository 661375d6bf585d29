using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the Provider Base class.
	/// </summary>
	/// <remark>This class inherits the <see cref="DbProvider"/> abstract class</remark>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlLoaiDonViProvider : SqlLoaiDonViProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the SqlLoaiDonViProvider class.
		/// </summary>
		public SqlLoaiDonViProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
