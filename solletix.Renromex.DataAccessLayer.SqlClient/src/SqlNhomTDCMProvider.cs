#region Using Directives
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of NhomTDCMProvider.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNhomTDCMProvider : SqlNhomTDCMProviderBase
	{
				
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhomTDCMProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string to be used when connected to the database.</param>
		/// <param name="useStoredProcedure">Indicates if we should use Stored Procedures (SPs) or Dynamic SQL statements.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhomTDCMProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
	}
}
