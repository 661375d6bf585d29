#region Using Directives

using System;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using Kluat=solletix.Renromex.Entities.Kluat;
using KluatKey=solletix.Renromex.Entities.KluatKey;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL managed provider of DAL.
	/// </summary>
	#region SqlKluatProvider

	[CLSCompliant(true)]
	[DataObject]
	public class SqlKluatProvider : SqlKluatProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlKluatProvider"/> class.
		/// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> uses stored procedures.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param> 
		public SqlKluatProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
	
	#endregion
}
