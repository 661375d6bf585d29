#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;


using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.DataAccessLayer.SqlClient;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql Server implementation of the generated Data Access class for the TRANGTHAI_TRUONG object.
	///</summary>
	[DataObject]
	[CLSCompliant(true)]	
	public class SqlTRANGTHAI_TRUONGProvider : SqlTRANGTHAI_TRUONGProviderBase
	{
		#region Constructors/Destructor
		/// <summary>
		/// Adds no behaviour; it passes the connection string, stored-procedure flag and provider
		/// name unchanged to the base class, which does all the data access.
		/// </summary>
		public SqlTRANGTHAI_TRUONGProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion

	    
	}
}
