#region Using directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using solletix.Renromex.Entities;

using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlTK_NGACH_CCProvider
	
	///<summary>
	///	Provides you methods to handle TK_NGACH_CC objects.
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class SqlTK_NGACH_CCProvider : SqlTK_NGACH_CCProviderBase
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlTK_NGACH_CCProvider"></see> instance.
		///</summary>
		public SqlTK_NGACH_CCProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	
		
		#region Find By Indexed Functions

		#endregion
		
		#region Custom Methods

		#endregion
		
	}
	#endregion
}
