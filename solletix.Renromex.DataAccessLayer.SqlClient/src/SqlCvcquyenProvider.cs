#region Using Directives
using System;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the IProvider Interface.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlCvcquyenProvider : SqlCvcquyenProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlcvcquyenProvider class.
		/// </summary>
		public SqlCvcquyenProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}	
}

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the IProvider Interface.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlLOAI_DACBIETProvider : SqlLOAI_DACBIETProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlLOAI_DACBIETProvider class.
		/// </summary>
		public SqlLOAI_DACBIETProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
