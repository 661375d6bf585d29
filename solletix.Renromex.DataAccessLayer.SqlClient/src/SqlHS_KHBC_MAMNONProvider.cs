using System;
using System.Data.Common;
using Dt = solletix.Renromex.Entities;
using Dc = solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2000+ implementation of the <see cref="HS_KHBC_MAMNONProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlHS_KHBC_MAMNONProvider : SqlHS_KHBC_MAMNONProviderBase
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlHS_KHBC_MAMNONProvider"/> instance.
		/// </summary>
		public SqlHS_KHBC_MAMNONProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

        #endregion
	}
}
