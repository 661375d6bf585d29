using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlHesoProvider

	/// <summary>
	/// This class is the  Sql implementation of <see cref="HesoProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlHesoProvider : SqlHesoProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlHesoProvider class.
		/// </summary>
		public SqlHesoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
	#endregion
}
