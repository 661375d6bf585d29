#region Using Directives

using System;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// SQL Server implementation of <see cref="solletix.Renromex.DataAccessLayer.KhbcProviderBase"/>.
	///</summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlKhbcProvider : SqlKhbcProviderBase
	{
		#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="SqlKhbcProvider"/> class.
		///</summary>
		public SqlKhbcProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
