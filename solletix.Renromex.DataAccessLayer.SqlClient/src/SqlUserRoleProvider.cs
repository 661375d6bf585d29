#region Using Directives
using System;

using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SqlClient implementation of <see cref="UserRoleProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlUserRoleProvider : SqlUserRoleProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlUserRoleProvider"/> class.
		///</summary>
        public SqlUserRoleProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{}
		#endregion
	}
}
