#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class exposes your custom methods that are specific to the Microsoft SQL Server implementation.
	/// Inherits common methods from SqlTK_LOAINGHIVIECProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlTK_LOAINGHIVIECProvider : SqlTK_LOAINGHIVIECProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTK_LOAINGHIVIECProvider"/> class using the supplied
		/// connection string and connection type.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Use stored procedures?</param>
		/// <param name="providerInvariantName">Connection type.</param>
		public SqlTK_LOAINGHIVIECProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
