#region Namespaces
using System;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlHoicmhsProvider - Sql Server Implementation
	///<summary>
	/// This class implements the Sql Server Provider for the <see cref="HoicmhsProviderBase"/> class.
	///</summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlHoicmhsProvider : SqlHoicmhsProviderBase
	{	
		#region Constructors
		
		///<summary>
		///	Initializes a new instance of the <see cref="SqlHoicmhsProvider"/> class.
		///</summary>
		public SqlHoicmhsProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
	#endregion	
}
