#region Using Directives

using System;
using System.Web;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlNdtaoProvider
		
	/// <summary>
	/// This class is the Sql implementation of the NdtaoProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	    [DataObject] 
	public class SqlNdtaoProvider : SqlNdtaoProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlNdtaoProvider class.
		/// </summary>
		public SqlNdtaoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
	#endregion
}
