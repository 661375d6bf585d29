using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// The SqlDataProvider Provider class. Inherits from SqlLOAI_BCHDProviderBase
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlLOAI_BCHDProvider: SqlLOAI_BCHDProviderBase
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlLOAI_BCHDProvider class.
		/// </summary>
		public SqlLOAI_BCHDProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
				: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
