#region Using Directives
using System;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Provider Class for the table  implementation for the ITK_NHIEMVUProvider interface
	///</summary>
	[System.ComponentModel.DataObject(true)]
	[CLSCompliant(true)]
	public class SqlTK_NHIEMVUProvider : SqlTK_NHIEMVUProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTK_NHIEMVUProvider"/> class.
		///</summary>
		///<param name="connectionString">Connection string.</param>
		///<param name="useStoredProcedure">true to use stored procedures; false to generate inline Sql statements</param>
		///<param name="providerInvariantName">Provider invariant name, w hich defines which .Net Data Provider to use.</param>
        public SqlTK_NHIEMVUProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
			
		}
		
		#endregion
	}
}
