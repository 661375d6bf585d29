using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the SQL Server provider implementation of the DAL.
	///</summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class SqlQluongProvider : SqlQluongProviderBase
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQluongProvider"></see> class.
		/// </summary>
		public SqlQluongProvider( string connectionString, bool useStoredProcedure, string providerInvariantName ) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
