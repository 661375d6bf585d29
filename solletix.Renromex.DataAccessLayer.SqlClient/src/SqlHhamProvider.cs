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
	/// Use its methods to Add/Update/Delete Hham entities.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlHhamProvider : SqlHhamProviderBase
	{
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="SqlHhamProvider"/> instance.
		///</summary>
		public SqlHhamProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
