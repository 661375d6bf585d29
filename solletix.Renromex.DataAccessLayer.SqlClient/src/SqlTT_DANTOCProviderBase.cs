using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="TT_DANTOCProviderBase"/> implementation.
	/// It exposes methods to manipulate the data in the TT_DANTOC table.
	/// </summary>
	public class SqlTT_DANTOCProviderBase: TT_DANTOCProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTT_DANTOCProviderBase"/> class.
		/// </summary>
		public SqlTT_DANTOCProviderBase() : base(){}
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTT_DANTOCProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTT_DANTOCProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion Constructors
		
		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use Stored Procedure or not.
		/// </summary>
		/// <value><c>true</c> if stored procedure should be used; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the database connection string provider invariant.
		/// </summary>
		/// <value>The name of the database connection string provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion Properties

		#region Methods

		#region Delete Methods
		
		/// <summary>
		///  This method wrap the 'TT_DANTOC_Delete' stored procedure.
		/// </summary>
		/// <param name="ma_ttdtoc"> A <see cref="System.Int32"/> instance.</param>
		/// <returns> Returns a true value if deleted and a false value otherwise.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_ttdtoc)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TT_DANTOC_Delete", _useStoredProcedure);			
			database.AddInParameter(commandWrapper, "@Ma_ttdtoc", DbType.Int32, ma_ttdtoc);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The affected-row count is turned into a bool, so any nonzero value, including more
			// than one row, reads as true.
			if (results == 0)
			{
				return false;
			}
			return (System.Convert.ToBoolean(results));
			
		}
		
		#endregion

		#region Get Methods

		/////////////////////////////////////////////////////////
 		/// <summary>
		///  This method wrap the 'TT_DANTOC_Get_List' stored procedure.
		/// </summary>
		/// <remarks>
		/// TList&lt; TT_DANTOC&gt;
		/// </remarks>		
		public override TList<TT_DANTOC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TT_DANTOC_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<TT_DANTOC> rows = new TList<TT_DANTOC>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is applied while reading, by skipping to start and keeping at most
				// pageLength rows, so the whole list still comes back from the server.
				Fill(reader, rows, start, pageLength);
				
				// Count stays -1 when the procedure returns no second result set or that set is
				// empty. This lets callers tell "unknown" apart from a real count of 0.
				count = -1;
				if (reader.NextResult())
				{	
					if (reader.Read()) count = reader.GetInt32(0);
				}
            }
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		
		///////////////////////////////////////////////////////////////   
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the T-SQL statement.</param> 
		/// <returns>Returns a typed collection of TT_DANTOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override solletix.Renromex.Entities.TList<TT_DANTOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start,int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TT_DANTOC_Get_SQL", _useStoredProcedure);
			// The where and order-by texts are passed as plain strings and their use is up to the
			// procedure. Operators must be capitalized, as the summary notes.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);			
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<TT_DANTOC> rows = new TList<TT_DANTOC>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);					
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);					
				}				
				Fill(reader, rows, start, pageLength);				
				
				count = -1;
				if (reader.NextResult()) 
				{
					if (reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
 
		///////////////////////////////////////////////////////////////
		/// <summary>
		///  This method wrap the 'TT_DANTOC_GetPaged' stored procedure.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the T-SQL statement.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<TT_DANTOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TT_DANTOC_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
	
			TList<TT_DANTOC> rows = new TList<TT_DANTOC>();
			
			try
			{
				// This procedure returns the total count first and the page rows second, the
				// reverse of GetAll and GetDataSQL. If the first result set is empty, count is 0
				// and no rows are read.
				if (reader.Read()) 
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// Paging is done by the procedure from PageIndex and PageSize, so every
						// row it returns is kept here.
						Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
				
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		
			return rows;
		}
		
		#endregion

		#region Custom Methods

		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed name, so clearing it affects every
			// provider in the application domain, not only this one. The next GetDatabase call
			// starts a new Hashtable.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null) 
			{
				cache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Caches database connections.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns><see cref="Database" />.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable databaseCache;
			databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}

			SqlDatabase database;				
			database = (SqlDatabase)databaseCache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			// The cache is keyed by connection string, so every provider built with the same
			// string shares one SqlDatabase. The check-then-add on a shared Hashtable is
			// locked on the AppDomain, so two threads cannot both miss and each create an instance.
			return database;
			}
		}

		
		/// <summary>
		/// Refreshes the <see cref="TT_DANTOC"/> object.
		/// </summary>
		public override void RefreshEntity(TransactionManager transactionManager, TT_DANTOC entity)
        {
			// A null entity is ignored and no database call is made.
			if (entity == null)
			{
				return;
			}
			SqlDatabase database = GetDatabase(_connectionString);;
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TT_DANTOC_GetByMa_ttdtoc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_ttdtoc", DbType.Int32, entity.Ma_ttdtoc);
    	
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Reading values into the entity is left to the core helper, and the reader is
				// closed whatever that helper does.
				TT_DANTOCProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}

		#endregion
		#region SubSonicBulkCopy Methods

		/// <summary>
		/// 	<para>Bulk inserts.</para>
		/// </summary>
		/// <param name="entities">entities.</param>
		/// <remarks>
		///		<para>This method uses the <see cref="System.Data.SqlClient.SqlBulkCopy" /> class to efficiently bulk load a SQL Server table with data from another source. For more information how to use bulk copying, see <see cref="System.Data.SqlClient.SqlBulkCopy" />.</para>
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<TT_DANTOC> entities)
		{
			DataTable dataTable = null;
						
			SqlBulkCopy bulkCopy = null;
			try
			{
				// An open transaction has its connection and transaction shared, so the copy
				// commits or rolls back with the rest of the work. Otherwise the copy opens its
				// own connection from the connection string.
				if(transactionManager != null && transactionManager.IsOpen == true)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					
					// CheckConstraints makes the server enforce table constraints, which are
					// skipped by default during bulk copy.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, here 360, or six minutes, instead of the default 30.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.TT_DANTOC";
				dataTable = new DataTable();
				DataColumn dataColumn = null;
				
					// Column names must match the mappings below. The key column rejects null,
					// while the name column allows it.
					dataColumn = dataTable.Columns.Add("ma_ttdtoc", typeof(System.Int32));
					dataColumn.AllowDBNull = false;
					dataColumn = dataTable.Columns.Add("ten_ttdtoc", typeof(System.String));
					dataColumn.AllowDBNull = true;
				bulkCopy.ColumnMappings.Add("ma_ttdtoc", "ma_ttdtoc");
				bulkCopy.ColumnMappings.Add("ten_ttdtoc", "ten_ttdtoc");
				
				foreach (TT_DANTOC entity in entities)
				{
					// Only entities in the Added state are copied. Changed or deleted entities in
					// the list are skipped without notice.
					if(entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
						row["ma_ttdtoc"] = entity.Ma_ttdtoc;
						row["ten_ttdtoc"] = entity.Ten_ttdtoc;
						dataTable.Rows.Add(row);
					}
				}
				
				bulkCopy.WriteToServer(dataTable);
				
				// States are accepted only after WriteToServer returns. If the copy throws, the
				// entities stay Added and can be retried.
				foreach (TT_DANTOC entity in entities)
				{
					if (entity.EntityState == EntityState.Added) entity.AcceptChanges();
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				// The DataTable is disposed on both success and failure. The SqlBulkCopy is
				// closed here too.
				if (dataTable != null) dataTable.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}
		
		#endregion
		
		#endregion

		#region Insert Methods		
			
		/// <summary>
		///		Inserts a <see cref="TT_DANTOC"/> object using a parameterized query and returns true if successful.
		/// </summary>
		/// <param name="entity">The <see cref="TT_DANTOC"/> object to be inserted.</param>
		public override bool Insert(TransactionManager transactionManager, TT_DANTOC entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TT_DANTOC_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_ttdtoc", DbType.Int32, entity.Ma_ttdtoc);
			database.AddInParameter(commandWrapper, "@Ten_ttdtoc", DbType.String, entity.Ten_ttdtoc);
	
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After a successful call the current key becomes the original key, so a later Update
			// finds this row by it. Both steps run even when no row was affected, since only the
			// return value reflects the result.
			entity.OriginalMa_ttdtoc = entity.Ma_ttdtoc;
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		}
		#endregion Insert Methods

		#region Update Methods
				
		///////////////////////////////////////////////////////////////
		/// <summary>
		///		Updates an existing <see cref="TT_DANTOC"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="TT_DANTOC"/> object to be updated.</param>
		public override bool Update(TransactionManager transactionManager, TT_DANTOC entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TT_DANTOC_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_ttdtoc", DbType.Int32, entity.Ma_ttdtoc);
			// The row is found by its original key, so the key itself can change in one update.
			// Example: OriginalMa_ttdtoc 5 with Ma_ttdtoc 7 moves row 5 to key 7.
			database.AddInParameter(commandWrapper, "@OriginalMa_ttdtoc", DbType.Int32, entity.OriginalMa_ttdtoc);
			database.AddInParameter(commandWrapper, "@Ten_ttdtoc", DbType.String, entity.Ten_ttdtoc);

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// This aligns the original key with the new one so that the next update targets the
			// row as it now stands.
			entity.OriginalMa_ttdtoc = entity.Ma_ttdtoc;
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		}
		#endregion Update Methods
	}
}
