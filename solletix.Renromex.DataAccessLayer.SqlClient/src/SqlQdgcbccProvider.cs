#region Using Directives

using System;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
    /// <summary>
    /// SQL Server based implementation of the <see cref="QdgcbccProviderBase"/> class.
    /// </summary>
	#region SqlQdgcbccProvider
	
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQdgcbccProvider : SqlQdgcbccProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQdgcbccProvider"/> class.
		/// </summary>
		public SqlQdgcbccProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
	#endregion

}
