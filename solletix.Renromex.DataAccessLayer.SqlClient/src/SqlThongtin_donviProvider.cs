#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;


#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the provider for datasource SqlThongtin_donvi.	
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlThongtin_donviProvider : SqlThongtin_donviProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlThongtin_donviProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> then the provider should use stores procedures.</param>
		/// <param name="providerInvariantName">The provider specific invariant name.</param>
		public SqlThongtin_donviProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}

		#endregion


	}
}
