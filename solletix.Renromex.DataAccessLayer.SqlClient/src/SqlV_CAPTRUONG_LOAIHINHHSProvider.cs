using System;
using System.Data.Common;
using Dt = solletix.Renromex.Entities;
using Dc = solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2000+ implementation of the <see cref="V_CAPTRUONG_LOAIHINHHSProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlV_CAPTRUONG_LOAIHINHHSProvider : SqlV_CAPTRUONG_LOAIHINHHSProviderBase
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlV_CAPTRUONG_LOAIHINHHSProvider"/> instance.
		/// </summary>
		public SqlV_CAPTRUONG_LOAIHINHHSProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

        #endregion
	}
}
