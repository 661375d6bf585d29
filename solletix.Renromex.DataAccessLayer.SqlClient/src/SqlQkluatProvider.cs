using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the QkluatProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]	
	public class SqlQkluatProvider : SqlQkluatProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlQkluatProvider class with the
		/// required dependencies.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">'true' if the Insert, Update, Get and Delete methods use stored procedures (default is true).</param>
		/// <param name="providerInvariantName">The name of the data provider for the SqlDatabase object.</param>
		public SqlQkluatProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
				
		#endregion
	}
	
	
}
