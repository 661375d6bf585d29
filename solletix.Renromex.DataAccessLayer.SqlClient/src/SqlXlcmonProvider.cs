#region Using Directives
using System;
using System.ComponentModel;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	///  This class is the Sql implementation of the <see cref="DaXlcmon"/> class.
	///	 The primary responsibility of the DataAccessObject classes is to abstract the data storage from a application perspective.
	///	 This means all details about data access specifics to the data source is abstracted away and are not the concern of the 
	///  developer or client.  DataAccessObject object are meant to bridge the entity with database.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlXlcmonProvider : SqlXlcmonProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlXlcmonProvider"/> class.
		/// </summary>
		public SqlXlcmonProvider(string connectionString, bool useStoredProcedure, string providerInvariantName): base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
