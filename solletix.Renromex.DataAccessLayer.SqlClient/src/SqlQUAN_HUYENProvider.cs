using System;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="QUAN_HUYENProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQUAN_HUYENProvider : SqlQUAN_HUYENProviderBase
	{
		#region Constructors
        
		/// <summary>
		/// Creates a new <see cref="SqlQUAN_HUYENProvider"/> instance.
		/// </summary>
		public SqlQUAN_HUYENProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			:base(connectionString, useStoredProcedure, providerInvariantName) {}
		#endregion Constructors
		
	}
}
