#region Using Directives
using System;
using System.Data.Common;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SqlClient data access class for the DINHMUC_TIETDAY table.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlDINHMUC_TIETDAYProvider : SqlDINHMUC_TIETDAYProviderBase
	{
		#region Constructors

		///<summary>
		///	Initializes a new instance of the SqlDINHMUC_TIETDAYProvider class.
		///</summary>
		/// <param name="connectionString">Database connection string.</param>
		/// <param name="useStoredProcedure">Boolean flag which indicates if stored procedure is used or not.</param>
		/// <param name="providerInvariantName">Database providerInvariantName</param> 
		public SqlDINHMUC_TIETDAYProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
