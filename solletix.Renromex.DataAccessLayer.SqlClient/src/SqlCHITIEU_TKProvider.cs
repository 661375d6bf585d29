#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.SqlClient;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the CHITIEU_TKProvider class.
	///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class 
		SqlCHITIEU_TKProvider : SqlCHITIEU_TKProviderBase
	{
		#region Constructors

		///<summary>
		/// Constructs a new instance of the <see cref="SqlCHITIEU_TKProvider"/> class.
		///</summary>
		///<param name="connectionString">The connection string for the provider.</param>
		///<param name="useStoredProcedure">Indicates whether stored procedures or inline SQL is used.</param>
		///<param name="providerInvariantName">The provider invariant name.  Must not be <c>null</c>.</param>
		public SqlCHITIEU_TKProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
		
	}
}
