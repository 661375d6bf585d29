using System;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is SQL implementation of <see cref="TINHProviderBase"/>.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]

	public class SqlTINHProvider : SqlTINHProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTINHProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, false otherwise.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTINHProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		

	}
}
