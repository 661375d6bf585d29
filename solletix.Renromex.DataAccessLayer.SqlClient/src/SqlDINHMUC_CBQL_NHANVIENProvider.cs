using System;
using System.Web;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Represents the SQLProvider for DINHMUC_CBQL_NHANVIEN
	/// This class is the Sql implementation of the DINHMUC_CBQL_NHANVIENProviderBase class.
	/// </summary> 
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlDINHMUC_CBQL_NHANVIENProvider : SqlDINHMUC_CBQL_NHANVIENProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Represents the SQLProvider for DINHMUC_CBQL_NHANVIEN
		/// Initializes a new instance of the SqlDINHMUC_CBQL_NHANVIENProvider class.
		/// </summary>
		public SqlDINHMUC_CBQL_NHANVIENProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
