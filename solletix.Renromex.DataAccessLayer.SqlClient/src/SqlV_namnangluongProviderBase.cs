using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.XPath;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using System.Data.Common;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation of the V_namnangluongProviderBase class.
	/// </summary>
	public class SqlV_namnangluongProviderBase : V_namnangluongProviderBase
	{
		#region Private Members
		/// <summary>
		/// Holds the SQL Server database connection string.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Indicates whether stored procedures are used.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		protected SqlV_namnangluongProviderBase()
		{
			
		}
		
		public SqlV_namnangluongProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
			
		#region Properties
		
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods
		#region V_namnangluong_Get_List
		/// <summary>
		/// Reads the whole view and keeps only rows from start up to pageLength through Fill; no
		/// total count is returned.
		/// </summary>
		public override VList<V_namnangluong> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// Create the stored procedure command
			string storedProc = "PMIS.v_namnangluong_Get_List";
			// Unlike the DM_BANG provider, a new SqlDatabase is made on every call, with no shared
			// cache.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, storedProc, _useStoredProcedure);
			
			
			// Execute the stored procedure
			IDataReader reader = null;
			VList<V_namnangluong> rows = new VList<V_namnangluong>();
			try
			{
			if ((transactionManager != null))
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		#endregion
		
		#region Get_List
		#region v_namnangluong_Get
		/// <summary>
		/// Returns rows based on an executed query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL <see langword="WHERE"/> clause to use in the query.
		/// Operators must be capitalized (OR, AND)</param>
		/// <param name="orderBy">The column(s) to order the results by.  Note that 'Order By' should not be included in the parameter.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList{V_namnangluong}"/> of <see cref="V_namnangluong"/> objects.</returns>
		public override VList<V_namnangluong> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// Create the stored procedure command
			string storedProc = "PMIS.v_namnangluong_Get";
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, storedProc, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);	
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);	
		
			// Execute the stored procedure
			IDataReader reader = null;
			VList<V_namnangluong> rows = new VList<V_namnangluong>();
			try
			{
			if ((transactionManager != null))
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		#endregion
		#endregion
		#endregion
		
	} // End SqlV_namnangluongProviderBase
}
