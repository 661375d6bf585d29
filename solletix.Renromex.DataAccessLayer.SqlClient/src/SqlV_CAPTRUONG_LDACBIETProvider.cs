using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SqlClient implementation of V_CAPTRUONG_LDACBIETProvider
	/// </summary>
	public class SqlV_CAPTRUONG_LDACBIETProviderBase : V_CAPTRUONG_LDACBIETProviderBase
	{
		/// <summary>
		/// Current connectionstring from ConfigurationManager (property "connectionString", in Web.config)
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		/// <summary>
		/// Default contructor.
		/// Using Default connectionstring from ConfigurationManager (property "connectionString", in Web.config)
		/// </summary>
		protected SqlV_CAPTRUONG_LDACBIETProviderBase()
		{		
		}
		
		/// <summary>
		/// Constructor that takes a connectionstring as the parameter.
		/// </summary>
		/// <param name="connectionString">database connection string</param>
		/// <param name="useStoredProcedure">
		/// If true, use stored procedures when updating the database. Otherwise, ad hoc SQL statements will be used.
		/// </param>
		/// <param name="providerInvariantName">Database provider invariant Name</param>
		public SqlV_CAPTRUONG_LDACBIETProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#region Public properties
		
		/// <summary>
		/// Current connectionstring from ConfigurationManager (property "connectionString", in Web.config)
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// If true, use stored procedures when updating the database. Otherwise, ad hoc SQL statements will be used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Database provider invariant Name
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods
		
		/// <summary>
		///	Gets all rows from the datasource.
		/// </summary>
		public override VList<V_CAPTRUONG_LDACBIET> GetAll(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength)
		{
			// A new SqlDatabase is built on every call here instead of going through a shared
			// cache.
			Database database = new SqlDatabase(_connectionString);
		
			// Read-only view: this provider has only get methods and no insert, update or delete.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_LDACBIET_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<V_CAPTRUONG_LDACBIET> rows = new VList<V_CAPTRUONG_LDACBIET>();
			
			try
			{
				if (transactionManager != null)
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				
				// No total count is read; paging is applied client-side by Fill across the full
				// result.
				Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return rows;
		}
	
		/// <summary>
		///	Gets rows from the datasource based on the WHERE criteria contained in the whereClause parameter.
		/// </summary>
		public override VList<V_CAPTRUONG_LDACBIET> Get(TransactionManager transactionManager, System.String whereClause, System.String orderBy, System.Int32 start, System.Int32 pageLength)
		{
			Database database = new SqlDatabase(_connectionString);
		
			// whereClause and orderBy are sent as text and applied on the server; start and
			// pageLength are not sent.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_LDACBIET_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<V_CAPTRUONG_LDACBIET> rows = new VList<V_CAPTRUONG_LDACBIET>();
			
			try
			{
				if (transactionManager != null)
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				
				// Only rows inside the start and pageLength window are kept out of the full
				// filtered result.
				Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return rows;
		}
		#endregion
	} // end class

	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlV_CAPTRUONG_LDACBIETProvider : SqlV_CAPTRUONG_LDACBIETProviderBase
	{
		/// <summary>
		/// Only forwards settings to the base class, which does all data access.
		/// </summary>
		public SqlV_CAPTRUONG_LDACBIETProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	} // end class
} // end namespace
