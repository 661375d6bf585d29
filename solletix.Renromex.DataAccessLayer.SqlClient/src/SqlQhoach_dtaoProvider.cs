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
using Qhoach_dtao=solletix.Renromex.Entities.Qhoach_dtao;
using Qhoach_dtaoKey=solletix.Renromex.Entities.Qhoach_dtaoKey;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL managed provider of DAL.
	/// </summary>
	#region SqlQhoach_dtaoProvider

	[CLSCompliant(true)]
	[DataObject]
	public class SqlQhoach_dtaoProvider : SqlQhoach_dtaoProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQhoach_dtaoProvider"/> class.
		/// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> uses stored procedures.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param> 
		public SqlQhoach_dtaoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
	
	#endregion
}
