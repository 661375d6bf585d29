using System;
using System.Data.Common;
using Dt = solletix.Renromex.Entities;
using Dc = solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2000+ implementation of the <see cref="ConvertLogProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlConvertLogProvider : SqlConvertLogProviderBase
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlConvertLogProvider"/> instance.
		/// </summary>
		public SqlConvertLogProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

        #endregion
	}
}
