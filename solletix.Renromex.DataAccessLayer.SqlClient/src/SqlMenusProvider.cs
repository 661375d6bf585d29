/*
 * Marks the inherited SQL provider as a data-source object and adds no members besides a
 * constructor.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// An component to Manage Menu.
	/// </summary>
	[CLSCompliant(true)]
    [DataObject]
	public class SqlMenusProvider : SqlMenusProviderBase
	{
										
		#region Constructors
		/// <summary>
		/// All three arguments go unchanged to the base constructor, so any storing or checking of
		/// the connection string and provider name happens there, not here.
		/// </summary>
		public SqlMenusProvider(string connectionString, bool useStoredProcedure, 
			string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{

		}
		
		#endregion		
		
	
	}
}
