using System;
using System.ComponentModel;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the datasource for V_CAPTRUONG_CAPHOC.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlV_CAPTRUONG_CAPHOCProvider : SqlV_CAPTRUONG_CAPHOCProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlV_CAPTRUONG_CAPHOCProvider class.
		/// </summary>
		public SqlV_CAPTRUONG_CAPHOCProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
	
}
