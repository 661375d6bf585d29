#region Using Directives
using System;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Provider Class for the view implementation for the IV_LoaiCanBoProvider interface
	///</summary>
	[System.ComponentModel.DataObject(true)]
	[CLSCompliant(true)]
	public class SqlV_LoaiCanBoProvider : SqlV_LoaiCanBoProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the class.
		///</summary>
		///<param name="connectionString">Connection string.</param>
		///<param name="useStoredProcedure">true to use stored procedures; false to generate inline Sql statements</param>
		///<param name="providerInvariantName">Provider invariant name, w hich defines which .Net Data Provider to use.</param>
		public SqlV_LoaiCanBoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
			
		}
		
		#endregion
	}
}
