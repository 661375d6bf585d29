using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the <see cref="TdllctriProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTdllctriProvider : SqlTdllctriProviderBase
	{
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTdllctriProvider"/> class.
		///</summary>
		public SqlTdllctriProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
