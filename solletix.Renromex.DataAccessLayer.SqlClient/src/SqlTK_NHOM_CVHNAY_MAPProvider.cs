using System;
using System.Data.Common;
using Dt = solletix.Renromex.Entities;
using Dc = solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2000+ implementation of the <see cref="TK_NHOM_CVHNAY_MAPProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlTK_NHOM_CVHNAY_MAPProvider : SqlTK_NHOM_CVHNAY_MAPProviderBase
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlTK_NHOM_CVHNAY_MAPProvider"/> instance.
		/// </summary>
		public SqlTK_NHOM_CVHNAY_MAPProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

        #endregion
	}
}
