#region Using Directives
using System;
using System.Data.SqlClient;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Data Access Logic Component for the <see cref="SqlTRINHDO_CHUANProvider"/> class which is an implementation of the abstract class <see cref="SqlTRINHDO_CHUANProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTRINHDO_CHUANProvider : SqlTRINHDO_CHUANProviderBase
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlTRINHDO_CHUANProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Use a stored procedure or a text based query</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTRINHDO_CHUANProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
