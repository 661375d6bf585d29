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
using PHUONG_XA=solletix.Renromex.Entities.PHUONG_XA;
using PHUONG_XAKey=solletix.Renromex.Entities.PHUONG_XAKey;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL managed provider of DAL.
	/// </summary>
	#region SqlPHUONG_XAProvider

	[CLSCompliant(true)]
	[DataObject]
	public class SqlPHUONG_XAProvider : SqlPHUONG_XAProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPHUONG_XAProvider"/> class.
		/// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> uses stored procedures.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param> 
		public SqlPHUONG_XAProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
	
	#endregion
}
