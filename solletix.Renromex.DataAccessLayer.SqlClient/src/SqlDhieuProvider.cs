using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the maintenance provider underlying the Entity Layer.
	/// Use its methods to Add/Update/Delete Dhieu entities.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDhieuProvider : SqlDhieuProviderBase
	{
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="SqlDhieuProvider"/> instance.
		///</summary>
		public SqlDhieuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
