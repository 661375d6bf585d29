#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Security.Permissions;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlXldducProvider

	///<summary>
	/// This class is the SqlProvider for the 'Xldduc' table.	
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlXldducProvider : SqlXldducProviderBase
	{
		#region Construtors
	
		/// <summary>
		/// Constructs this instance of the Data Access Layer provider.
		/// </summary>
		public SqlXldducProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{}
		
		#endregion Construtors
				
	}
	
	#endregion			
}
