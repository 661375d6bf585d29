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
using Qd24349=solletix.Renromex.Entities.Qd24349;
using Qd24349Key=solletix.Renromex.Entities.Qd24349Key;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL managed provider of DAL.
	/// </summary>
	#region SqlQd24349Provider

	[CLSCompliant(true)]
	[DataObject]
	public class SqlQd24349Provider : SqlQd24349ProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQd24349Provider"/> class.
		/// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> uses stored procedures.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param> 
		public SqlQd24349Provider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
	
	#endregion
}
