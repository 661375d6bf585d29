/*
 * Exposes the SQL Server data access for HS_KHBC_TIEUHOC as a concrete class marked as a data
 * object for component designers, adding nothing beyond handing its settings to
 * SqlHS_KHBC_TIEUHOCProviderBase.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlHS_KHBC_TIEUHOCProvider
		
	/// <summary>
	/// This class is the Sql implementation of <see cref="HS_KHBC_TIEUHOCProviderBase"/>
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlHS_KHBC_TIEUHOCProvider : SqlHS_KHBC_TIEUHOCProviderBase
	{
    #region Constructors
		/// <summary>
		/// All three settings pass unchanged to the base constructor, which stores them for every
		/// later call.
		/// </summary>
		public SqlHS_KHBC_TIEUHOCProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}
			#endregion
	}
	#endregion
	
} // end namespace
