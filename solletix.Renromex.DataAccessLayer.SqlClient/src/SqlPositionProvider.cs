using System;
using System.Data.Common;
using Dt = solletix.Renromex.Entities;
using Dc = solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2000+ implementation of the <see cref="PositionProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPositionProvider : SqlPositionProviderBase
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlPositionProvider"/> instance.
		/// </summary>
		public SqlPositionProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

        #endregion
	}
}
