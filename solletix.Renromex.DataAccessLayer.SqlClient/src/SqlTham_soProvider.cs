#region Using Directives
using System;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Provider Class for the table  implementation for the ITham_soProvider interface
	///</summary>
	[System.ComponentModel.DataObject(true)]
	[CLSCompliant(true)]
	public class SqlTham_soProvider : SqlTham_soProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTham_soProvider"/> class.
		///</summary>
		///<param name="connectionString">Connection string.</param>
		///<param name="useStoredProcedure">true to use stored procedures; false to generate inline Sql statements</param>
		///<param name="providerInvariantName">Provider invariant name, w hich defines which .Net Data Provider to use.</param>
        public SqlTham_soProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
			
		}
		
		#endregion
	}
}
