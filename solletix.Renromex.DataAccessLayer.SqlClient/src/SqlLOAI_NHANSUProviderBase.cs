#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	///	This class is the SQL 2000 Server implementation of <see cref="LOAI_NHANSUProviderBase"/> that accesses the database using the Microsoft Data Application Block 2.0 for .NET  (http://www.microsoft.com/resources/practices/default.mspx) 
	///</summary>
	public class SqlLOAI_NHANSUProviderBase : LOAI_NHANSUProviderBase
	{
		#region Private fields
		/// <summary>
		/// Held as given and passed to GetDatabase on every call, which caches one SqlDatabase per
		/// distinct string, so two strings that differ only in spacing or key order get separate
		/// cache entries.
		/// </summary>
		private string _connectionString;
		
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		public SqlLOAI_NHANSUProviderBase(): base()
		{
		}
		
		public SqlLOAI_NHANSUProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;			
		}
		
		#region Public properties
		
		/// <summary>	
		///	Specifies the connection string for this connection. 
		/// </summary>
		/// <remarks>
		///	Under normal circumstances, you would want to set the connection string at  design time in the property window.
		/// </remarks>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		///	Whether to use stored procedures to access data
		/// </summary>
		/// <value>True if we should call stored procedures for data access, of false if we should call inline TSQL commands.</value>
		/// <remarks>
		///	Calling stored procedures has many benefits including: enhanced security through SQL Server permissions, 
		///	the ability to rationalize and streamline complex logic in the stored procedure code, improved code readability in the .NET code.
		/// </remarks>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
	
		/// <summary>
		/// ProviderInvariantName used in config file.  See connectionStrings tag in web.config.
		/// </summary>
		/// <remarks>Valid values are either "System.Data.SqlClient" or "System.Data.OleDb"</remarks>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		#endregion
	
		
		#region Overridden methods

		
		#region DeepLoad methods
		#endregion

		
		#region DeleteByMa_loainsu
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Use the <see cref="LOAI_NHANSUProviderBase.Delete"/> overload for best performance
		///	when deleting a large number of records.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="ma_loainsu">. Primary Key.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, Int32 ma_loainsu)
		{
			SqlDatabase _db = GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "Common.LOAI_NHANSU_Delete", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, ma_loainsu);
			
			int results = 0;
			
			// execute command
			if( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_db, commandWrapper);
			}
			
			// With no row affected, for example an id that does not exist, the result is false
			// rather than an exception.
			if (results == 0)
			{
				return false;
			}
			
			// Any non-zero count gives true, so a command that affects several rows still reports
			// success.
			return Convert.ToBoolean(results);
			
		}
		
		#endregion 
		
		#region GetAll

		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public override TList<LOAI_NHANSU> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
				
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANSU_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<LOAI_NHANSU> rows = new TList<LOAI_NHANSU>();
			try
			{
				if( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens in memory: Fill is handed the whole result and applies start and
				// pageLength while reading.
				LOAI_NHANSUProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get results
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}

			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}

		#endregion
		
		#region GetDataSQL
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		/// <param name="transactionManager"><see cref="transactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="String"/> object.</param>
		/// <param name="orderBy">A <see cref="String"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public override TList<LOAI_NHANSU> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{

			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANSU_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy are passed to the command unchanged as strings; their
			// content is handled on the database side.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<LOAI_NHANSU> rows = new TList<LOAI_NHANSU>();
			try
			{
				// execute command
				if( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the collection
                LOAI_NHANSUProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get results
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
		#endregion 
		
		#region GetPaged

		///<summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="String"/> object.</param>
		/// <param name="orderBy">A <see cref="String"/> object.</param>
		/// <param name="start">Row number at which to start reading. First Row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public override TList<LOAI_NHANSU> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANSU_GetPaged", _useStoredProcedure);
			// In this method start is sent as a page index, not a row offset, and the paging
			// happens in the database; start = 2 with pageLength = 10 asks for the third page, not
			// rows from the third row on.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
						
			IDataReader reader = null;
			if( transactionManager != null )
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
            TList<LOAI_NHANSU> rows = new TList<LOAI_NHANSU>();
            try
            {
				
				// get results
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The database has already cut the page, so every returned row is taken
						// here, from position 0 with no length limit.
						LOAI_NHANSUProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
					count =0;

            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (reader != null)	reader.Close();
            }
            return rows;
		}

		#endregion

		#endregion
		
		#region Helper Functions
		
        /// <summary>
        /// Utility method to clear all cached database objects.
        /// Used when connection string changes to dynamically change the amount of connection strings cached for multiple database support
        /// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing affects every provider sharing the AppDomain cache, not only this instance;
			// the next GetDatabase call for any connection string builds a fresh SqlDatabase.
			Hashtable _databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (_databaseCache != null)
			{
				_databaseCache.Clear();
			}
			}
		}
		
		///<summary>
		/// Retrieves and caches the Database object using the connection string.
		///</summary>
		///<param name="connectionString">Connection string used in call to GetDatabase.</param>
		///<returns>A Database object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under "netTiersDatabaseCache", so every provider
			// in the same AppDomain that uses this key shares one table of SqlDatabase objects.
			Hashtable _databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (_databaseCache == null)
			{
				_databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", _databaseCache);
			}
			
			// The cache key is the full connection string; a changed string misses the cache and
			// adds a new entry, and old entries stay until ClearDatabaseCache runs.
			SqlDatabase _db = (SqlDatabase) _databaseCache[connectionString];
			if (_db == null)
			{
				_db = new SqlDatabase(connectionString);
				_databaseCache[connectionString] = _db;
			}

			return _db;
			}
		}
		
		#endregion Helper Functions
		
		#region RefreshEntity methods

		///<summary>
		/// Refreshes the <see cref="LOAI_NHANSU"/> object using it's primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="LOAI_NHANSU"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, LOAI_NHANSU entity)
		{
			// A null entity returns without touching the database.
			if (entity == null)
			{
				return;
			}
				
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANSU_GetByMa_loainsu", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, entity.Ma_loainsu);
			IDataReader reader = null;
			try
			{
				if( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The entity is refreshed in place from the row read by its current Ma_loainsu.
				LOAI_NHANSUProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		#endregion
		
		#region BulkInsert methods

		///<summary>
		///	Inserts multiple rows into the DataSource in an efficient manner.
		///</summary>
		///<remarks>
		///	All rows within the <seealso cref="TList&lt;LOAI_NHANSU&gt;"/> collection are inserted into the database and thereafter marked as non-dirty.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList{T}"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<LOAI_NHANSU> entities)
		{
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				// A transaction manager that exists but is not open is treated like no manager, so
				// the copy runs on its own connection, outside that transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// Both the connection and the transaction come from the open
					// TransactionObject, so the bulk copy commits or rolls back together with the
					// other work in that transaction.
					SqlConnection _connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction _transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which bulk copy skips by default.
					bulkCopy = new SqlBulkCopy(_connection,SqlBulkCopyOptions.CheckConstraints, _transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so one WriteToServer call may run for up to six
				// minutes before it fails.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.LOAI_NHANSU";
				
				//construct the DataTable that will be used to load the data
				dataTable = new DataTable();
				DataColumn column;

				// Add Primary Key Columns

				column = dataTable.Columns.Add("ma_loainsu", typeof(System.Int32));
				column.AllowDBNull = false;

				column = dataTable.Columns.Add("ten_loainsu", typeof(System.String));
				column.AllowDBNull = false;

				bulkCopy.ColumnMappings.Add("ma_loainsu", "ma_loainsu");
				bulkCopy.ColumnMappings.Add("ten_loainsu", "ten_loainsu");

				DataRow row;
				foreach (LOAI_NHANSU entity in entities)
				{
					// Only entities in the Added state are copied; changed, deleted or unchanged
					// entities in the list are skipped and left as they are.
					if (entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["ma_loainsu"] = entity.Ma_loainsu;
						row["ten_loainsu"] = entity.Ten_loainsu;

						dataTable.Rows.Add(row);
					}
				}

				// If the copy throws, the loop below never runs, so no entity is marked accepted
				// after a failed write.
				bulkCopy.WriteToServer(dataTable);
				
				// Once bulk copied the data is in the database and thus it should be
				// marked as non-dirty
				foreach (LOAI_NHANSU entity in entities)
				{
					// The state is checked again because AcceptChanges changes it; only the
					// entities that went into the DataTable are accepted.
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				if (dataTable != null)
				{
					dataTable.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
			
		}
		
		#endregion
			
		#region Insert Methods
		
		///<summary>
		///	Inserts a LOAI_NHANSU object into the datasource using a stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">LOAI_NHANSU object.</param>
		public override bool Insert(TransactionManager transactionManager, LOAI_NHANSU entity)
		{
			SqlDatabase _db = GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "Common.LOAI_NHANSU_Insert", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, entity.Ma_loainsu);
			_db.AddInParameter(commandWrapper, "@Ten_loainsu", DbType.String, entity.Ten_loainsu);
			
			int results = 0;
			
			// execute command
			if( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_db, commandWrapper);
			}
			
			// After the insert the current key becomes the original key, so a later Update finds
			// the row by the key it was inserted under.
			entity.OriginalMa_loainsu = entity.Ma_loainsu;
			
			// The entity is accepted whatever the affected-row count is; a result of 0 shows only
			// in the false return value.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
			
		}
		
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Update the Entity in the DataSource where the current LOAI_NHANSU Object = OriginalLOAI_NHANSU Object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="LOAI_NHANSU"/> object.</param>
		///<remarks>
		///	Examples:
		///	<para>If the current LOAI_NHANSU Object is LOAI_NHANSU1, 
		///		then the PrimaryKey of the Table is set to OriginalLOAI_NHANSU.Ma_loainsu
		///		and the DataSource row is updated with the values of the current LOAI_NHANSU Object (LOAI_NHANSU1)</para>
		///	<para>If the current LOAI_NHANSU Object is LOAI_NHANSU1, and the OriginalLOAI_NHANSU Object is LOAI_NHANSU2, 
		///		then the PrimaryKey of the Table is set to OriginalLOAI_NHANSU.Ma_loainsu
		///		and the DataSource row is set to the values of the current LOAI_NHANSU Object (LOAI_NHANSU1)</para>
		///</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, LOAI_NHANSU entity)
		{
			SqlDatabase _db = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "Common.LOAI_NHANSU_Update", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, entity.Ma_loainsu);
			// The row is found by OriginalMa_loainsu and written with Ma_loainsu, so the primary
			// key itself can change; with original 5 and current 7, row 5 becomes row 7.
			_db.AddInParameter(commandWrapper, "@OriginalMa_loainsu", DbType.Int32, entity.OriginalMa_loainsu);
			_db.AddInParameter(commandWrapper, "@Ten_loainsu", DbType.String, entity.Ten_loainsu);
			                
			int results = 0;
			
			// execute command
			if( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_db, commandWrapper);
			}

			// After the update the new key becomes the original, so a second Update looks for the
			// row under its new id.
			entity.OriginalMa_loainsu = entity.Ma_loainsu;
			
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
			
		}
		
		#endregion

        #region DeepSave Methods

        #endregion
	} // End class
	
} // End namespace
