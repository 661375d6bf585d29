using System;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Xsl;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

	
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the concrete provider for Microsoft SQL Server (2000, 2005),using the Microsoft Enterprise Library Data Access Application Block (DAAB).
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlNgbhxhProvider : SqlNgbhxhProviderBase
	{	
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlNgbhxhProvider"/> instance
		/// using the supplied connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Indicates if the provider should use stored procedures or direct text commands.</param>
		/// <param name="providerInvariantName">The connection string provider invariant name.</param>
		public SqlNgbhxhProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{}
		
		#endregion			
	}
		
}
