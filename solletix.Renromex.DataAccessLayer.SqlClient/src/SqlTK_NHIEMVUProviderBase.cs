namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Collections;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

	using solletix.Renromex.DataAccessLayer;
	using solletix.Renromex.DataAccessLayer.Bases;
	using solletix.Renromex.Entities;
	
	/// <summary>
	/// SQL Server implementation of the TK_NHIEMVU data provider.
	/// </summary>
	public class SqlTK_NHIEMVUProviderBase : TK_NHIEMVUProviderBase
	{
		#region Variable Declarations
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTK_NHIEMVUProviderBase"/> class.
		/// </summary>
		public SqlTK_NHIEMVUProviderBase()
		{
		}

		/// <summary>		
		/// Initializes a new instance of the <see cref="SqlTK_NHIEMVUProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTK_NHIEMVUProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to [use stored procedure].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [use stored procedure]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tk_nhiemvuid">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///		Deletes based on primary key(s).
		/// </remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Delete(TransactionManager transactionManager, byte tk_nhiemvuid)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Tk_nhiemvuid", DbType.Byte, tk_nhiemvuid);
			
			int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A zero row count, for example when no row has this key, returns false. Any other
			// count returns true.
			if (results == 0)
			{
				return false;
			}

			return Convert.ToBoolean(results);
		}
		#endregion

 		#region Get Methods

		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of TK_NHIEMVU objects.</returns>
		public override TList<TK_NHIEMVU> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_Get_List", _useStoredProcedure);
			IDataReader reader  = null;
			TList<TK_NHIEMVU> tmpList = new TList<TK_NHIEMVU>();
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
				// Fill applies start and pageLength on the client after the whole list has been
				// read. The total count comes from a second result set if the procedure returns
				// one. Otherwise count stays -1, which means unknown rather than zero.
				TK_NHIEMVUProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmpList;
		}

		/// <summary>
		/// Gets rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause to be included. Don't include the "WHERE" in the clause.</param>
		/// <param name="orderBy">The ORDER BY Clause</param>
		/// <returns>Returns a typed collection of TK_NHIEMVU objects.</returns>
		public override TList<TK_NHIEMVU> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_Get_SQL", _useStoredProcedure);
			// The WHERE and ORDER BY text goes to the procedure as plain strings. Any filtering is
			// built from them inside the database.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader  = null;
			TList<TK_NHIEMVU> tmpList = new TList<TK_NHIEMVU>();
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
				// The same client-side paging and trailing count result set apply here as in
				// GetAll.
				TK_NHIEMVUProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return tmpList;
		}
		
		/// <summary>
		/// Gets paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of TK_NHIEMVU objects.</returns>
		public override TList<TK_NHIEMVU> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_GetPaged", _useStoredProcedure);
            // Here start is passed as a page index rather than a row offset. With start 2 and
            // pageLength 10, the procedure is asked for its third page of ten rows.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The reader is opened before the try block, so it is not closed if ExecuteReader
			// itself throws.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<TK_NHIEMVU> tmpList = new TList<TK_NHIEMVU>();
			try
			{
				// The paged procedure returns the total row count first and the page rows second,
				// which is the reverse of GetAll and GetDataSQL. An empty first result gives a
				// count of 0 and an empty list.
				if (reader.Read())
				{
					// Tong so ban ghi
					count = reader.GetInt32(0);
					// reader.NextResult: chuyen sang tap ket qua ke tiep
					if (reader.NextResult())
						TK_NHIEMVUProviderBaseCore.Fill(reader, tmpList, 0, int.MaxValue);
				}
				else
				{
					count = 0;
				}
			}
			catch (System.Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return tmpList;
		}
		#endregion

		#region Helper Functions
		/// <summary>
		/// Clears the cache relevant to the database.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing affects every connection string in the AppDomain, not only this provider's.
			// The next GetDatabase call rebuilds its entry.
			Hashtable netTiersDatabaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (netTiersDatabaseCache != null)
				netTiersDatabaseCache.Clear();
			}
		}
		
		/// <summary>
		/// Gets the SqlDatabase.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <returns>The configured database.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared by the whole AppDomain under the key "netTiersDatabaseCache", so
			// every provider that reads that key sees the same instances. It is a plain Hashtable
			// and is read and written here under a lock.
			Hashtable netTiersDatabaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (netTiersDatabaseCache == null)
			{
				netTiersDatabaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", netTiersDatabaseCache);
			}
			
			// A null result means no SqlDatabase has been built for this connection string yet.
			// One instance is then created and stored under that exact string, so strings that
			// differ only in spacing or key order each get their own entry.
			SqlDatabase database = (SqlDatabase) netTiersDatabaseCache[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				netTiersDatabaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		/// <summary>
		/// Reloads the entity's values from the database by its primary key.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="entity"></param>
		public override void RefreshEntity(TransactionManager transactionManager, TK_NHIEMVU entity)
		{
			if(entity == null)
			{
				return;
			}
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_GetByTk_nhiemvuid", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhiemvuid", DbType.Byte, entity.Tk_nhiemvuid);
			IDataReader reader  = null;
				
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
				
				// The entity is filled in place from the first row that matches the key.
				TK_NHIEMVUProviderBaseCore.RefreshEntity(reader, entity);
				return;
			} 
			finally 
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion

		#region Custom Methods
		
		/// <summary>
		/// 	Performs a BulkInsert on the newly added TK_NHIEMVU objects of a collection.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="entities"></param>
		/// <remarks>After inserting, accepts the changes of the inserted entities.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<TK_NHIEMVU> entities)
		{
			DataTable table = null;
			
			SqlBulkCopy bulkClient = null;
			try
			{
				// Use Transaction if there is one
				// A manager that is not null but not open falls through to a separate connection,
				// so the copy then runs outside the caller's transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// Grab connection and transaction objects
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

					// CheckConstraints makes the server enforce table constraints during the copy.
					// Without it, SqlBulkCopy skips them.
					bulkClient = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
                    bulkClient = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so 360 gives six minutes.
				bulkClient.BulkCopyTimeout = 360;
				bulkClient.DestinationTableName = "PMIS.TK_NHIEMVU";

				table = new DataTable();
				#region BulkInsert DataTable Construction
				
				// The column names and types must match the destination table. The key is a
				// non-null byte, so it is limited to 0 through 255.
				DataColumn colTk_nhiemvuid = table.Columns.Add("tk_nhiemvuid", typeof(System.Byte));
				colTk_nhiemvuid.AllowDBNull = false;
				DataColumn colt_tk_nhiemvu = table.Columns.Add("t_tk_nhiemvu", typeof(System.String));
				colt_tk_nhiemvu.AllowDBNull = true;
				DataColumn colTentat = table.Columns.Add("tentat", typeof(System.String));
				colTentat.AllowDBNull = true;
				DataColumn colLoaitk = table.Columns.Add("loaitk", typeof(System.String));
				colLoaitk.AllowDBNull = true;
				DataColumn colVisibleOrder = table.Columns.Add("VisibleOrder", typeof(System.Byte));
				colVisibleOrder.AllowDBNull = true;

				bulkClient.ColumnMappings.Add("tk_nhiemvuid", "tk_nhiemvuid");
				bulkClient.ColumnMappings.Add("t_tk_nhiemvu", "t_tk_nhiemvu");
				bulkClient.ColumnMappings.Add("tentat", "tentat");
				bulkClient.ColumnMappings.Add("loaitk", "loaitk");
				bulkClient.ColumnMappings.Add("VisibleOrder", "VisibleOrder");

				foreach(TK_NHIEMVU entity in entities)
				{
					// Only entities in the Added state are copied. Unchanged, modified and deleted
					// entries in the list are skipped.
					if(entity.EntityState != EntityState.Added)
						continue;
					
					DataRow row = table.NewRow();
				
					row["tk_nhiemvuid"] = entity.Tk_nhiemvuid;
					row["t_tk_nhiemvu"] = entity.T_tk_nhiemvu;
					row["tentat"] = entity.Tentat;
					row["loaitk"] = entity.Loaitk;
					// A nullable value with no value is written as DBNull so the column receives
					// SQL NULL.
					row["VisibleOrder"] = entity.VisibleOrder.HasValue ? (object)entity.VisibleOrder : System.DBNull.Value;

					table.Rows.Add(row);
				}
				#endregion
	
				bulkClient.WriteToServer(table);
	
				#region After Insert
				// The state is accepted only after WriteToServer has succeeded. If the copy
				// throws, every entity stays Added and can be retried.
				foreach(TK_NHIEMVU entity in entities)
				{
					if (entity.EntityState != EntityState.Added)
						continue;

					entity.AcceptChanges();
				}
				#endregion
				
			}
			catch
			{
				throw;
			}
			finally
			{
				// cleanup
				if (table != null) table.Dispose();
				if (bulkClient != null) bulkClient.Close();
			}
		}

		#endregion
		
		#region Insert and Update Methods
		/// <summary>
		/// Inserts a record into the database.
		/// </summary>
		/// <param name="entity">TK_NHIEMVU entity</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TK_NHIEMVU entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Tk_nhiemvuid", DbType.Byte, entity.Tk_nhiemvuid);
			database.AddInParameter(commandWrapper, "@T_tk_nhiemvu", DbType.String, entity.T_tk_nhiemvu);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			// The Loaitk parameter is sent as a fixed-length non-Unicode string, unlike the other
			// text fields.
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, (entity.VisibleOrder != null) ? ((object)entity.VisibleOrder) : System.DBNull.Value);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The current key becomes the original key for later updates. This happens even when
			// no row was affected.
			entity.OriginalTk_nhiemvuid = entity.Tk_nhiemvuid;
			
			// Changes are accepted no matter what results holds, so a zero row count still clears
			// the entity's pending state.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Updates a record in the database.
		/// </summary>
		/// <param name="entity">TK_NHIEMVU entity</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, TK_NHIEMVU entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Tk_nhiemvuid", DbType.Byte, entity.Tk_nhiemvuid);
			// The original key lets the procedure find the row when the primary key itself is
			// being changed.
			database.AddInParameter(commandWrapper, "@OriginalTk_nhiemvuid", DbType.Byte, entity.OriginalTk_nhiemvuid);
			database.AddInParameter(commandWrapper, "@T_tk_nhiemvu", DbType.String, entity.T_tk_nhiemvu);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, (entity.VisibleOrder != null) ? ((object)entity.VisibleOrder) : System.DBNull.Value);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// This runs after the update whatever the row count, so a later update will look up
			// the row by the new key.
			entity.OriginalTk_nhiemvuid = entity.Tk_nhiemvuid;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
