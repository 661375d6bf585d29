#region Using Directives
using System;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Provides SqlClient-specific implementation of the <see cref="SqlV_CAPTRUONG_LOAIHINHTRUONGProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlV_CAPTRUONG_LOAIHINHTRUONGProvider : SqlV_CAPTRUONG_LOAIHINHTRUONGProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlV_CAPTRUONG_LOAIHINHTRUONGProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if true then stored procedures are used for data access.</param>
		/// <param name="providerInvariantName">Name of the database provider.</param>
		public SqlV_CAPTRUONG_LOAIHINHTRUONGProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion

	}
}
