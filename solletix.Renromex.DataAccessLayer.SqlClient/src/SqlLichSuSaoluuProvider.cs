#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.SqlClient;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// The SqlLichSuSaoluuProvider class provides data access against the SQL Server data source.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlLichSuSaoluuProvider : SqlLichSuSaoluuProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLichSuSaoluuProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">use stored procedure equals true.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlLichSuSaoluuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
		
	}//End Class
	
} // end namespace
