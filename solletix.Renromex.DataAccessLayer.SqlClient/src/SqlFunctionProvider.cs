using System;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Diagnostics.CodeAnalysis;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated Provider class.
	/// The class inherits from It exposes methods to query, insert, update and delete data form the datasource.
	/// Also performs actions on the SqlClient.SqlFunctionProvider provider before or after
	/// the execution of a method.
	/// </summary>		
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlFunctionProvider : SqlFunctionProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlFunctionProvider"/> class.
		///</summary>
		public SqlFunctionProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}//End Constructor		
		#endregion
	}//End Class
}//End namespace
