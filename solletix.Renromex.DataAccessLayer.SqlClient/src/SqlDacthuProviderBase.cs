#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the ADO.NET provider for the 'Dacthu' table.	
	///</summary>
	public class SqlDacthuProviderBase : DacthuProviderBase
	{
		#region Private Variables
		
		string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructs this instance of the Data Access Layer provider.
		/// </summary>
		public SqlDacthuProviderBase() { }
		
		/// <summary>
		/// Constructs this instance of the Data Access Layer provider given a connection string.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">A value indicating whether to use stored procedures.</param>
		/// <param name="providerInvariantName">Provider Invariant Name.</param>
		public SqlDacthuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
        #endregion Constructors

		#region Properties

		///<summary>
		/// Gets or sets the current connection string.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
	
		///<summary>
		/// Gets or sets the current value specifying whether to use stored procedures or not.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
	
		/// <summary>
		/// Gets or sets the current value specifying the Provider Invariant Name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Methods

#region Deletes

		///<summary>
		/// Deletes a row from the 'Dacthu' table. Primary Key(s): 'DACTHU_PK' 
		///</summary>
		/// <param name="transactionManager">An <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_dthu"> A <see cref="System.String"/> instance.</param>
		/// <returns>Returns a bool value indicating the success or failure of the delete operation.</returns>
		/// <remarks>This method or stored procedure deletes the specified row from the datasource</remarks>
		public override bool Delete(TransactionManager transactionManager, System.String ma_dthu)
		{
			// Resolves the shared cached SqlDatabase for this connection string, so repeated calls
			// reuse one object per distinct string.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "Common.Dacthu_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_dthu", DbType.String, ma_dthu);
			
			// Zero rows affected means no row had this key; any other count converts to true, so a
			// delete of several rows also reports success.
			int results = 0;
			// A non-null transaction manager runs the command on its connection and transaction;
			// otherwise the database opens its own connection.
			if(transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);	
			else
				results = Utility.ExecuteNonQuery(database ,commandWrapper);
			
		
			if( results == 0)
			{
				// row was not found
				return false;
			}
			
			// check for error
			return System.Convert.ToBoolean(results);
	
		
		}
		
#endregion		
		
		#region Fill Collection
		
		///<summary>
		/// Gets all rows from the 'Dacthu' table.
		///</summary>
		///<returns>A TList&lt;Dacthu&gt;.</returns>
		///<remarks>After fill, the DataReader will be closed.</remarks>
		public override TList<Dacthu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Dacthu_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Dacthu> entityList = new TList<Dacthu>();
			
			try
			{
				// get data by executing a stored procedure or a SQL command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill receives start and pageLength and pages on the client side, so the
				// procedure returns every row and this method skips and takes within the reader.
				DacthuProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// read the total count from the next result set, if any
				count = -1;
				// The count is read only if a second result set exists and has a row; otherwise
				// count stays -1, so callers must treat -1 as unknown rather than as zero.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		#endregion
		
		#region GetDataSQL

        /// <summary>
        /// Gets a TList&lt;Dacthu&gt; class.
        /// </summary>       
        /// <returns>Returns a TList&lt;Dacthu&gt;</returns>
        public override TList<Dacthu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count )
        {
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Dacthu_Get_SQL", _useStoredProcedure);
			        
            // The where and order strings go to the procedure as plain parameters, and how they
            // are applied is decided inside the procedure.
            database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
            
			TList<Dacthu> entityList = new TList<Dacthu>();
			
			try
			{
				// get data by executing a stored procedure or a SQL command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here is client side in the same way as GetAll, so a large unfiltered
				// table is still streamed through the reader.
				DacthuProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// read the total count from the next result set, if any
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
        }
        
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of data from the 'Dacthu' table. 
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause to filter the results.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause to filter the results.</param>
		/// <param name="start">A 0-based <see cref="Int32"/> instance that represents the first index to return.</param>
		/// <param name="pageLength">A <see cref="Int32"/> instance that contains the number of records to return.</param>
		/// <param name="count">Returns the number of rows in the database which match the filter.</param>
		/// <returns>Returns a <see cref="TList&lt;Dacthu&gt;"/> instance that contains the retrieved entities.</returns>
		public override TList<Dacthu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Dacthu_GetPaged", _useStoredProcedure);
			
			// Start is sent as PageIndex, so the procedure decides whether it means a page number
			// or a row offset; the parameter docs call it a 0-based index.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
							
			IDataReader reader = null;
			if(transactionManager != null)
			{
				// The reader is opened before the try, so if execution throws there is nothing to
				// close; the finally block covers only failures after it is opened.
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Dacthu> entityList = new TList<Dacthu>();
			
			try
			{
			    // retrieve the total record count
				if(reader.Read())
				{
					count = reader.GetInt32(0);
				    
					if(reader.NextResult())
					{
						// The procedure has already paged the rows, so every row it returns is
						// taken, from 0 up to int.MaxValue.
						DacthuProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set yields count 0 and an empty list; the row set is
					// never read.
					count = 0;
				}
			}
			catch( Exception )
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
				
			return entityList;
		}
		
		#endregion
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This is the same AppDomain slot that every provider's GetDatabase uses, so clearing
			// it drops the cached objects for all tables and connection strings, not just this
			// one.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (databaseCache != null)
				databaseCache.Clear();
			}
		}

		
		#region GetDatabase

		/// <summary>
		/// Gets the cached database for the connection string, creating it when missing.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so all providers in the process
			// share one Hashtable keyed by connection string.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (null == databaseCache)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}

			// Lookup is by exact string, so two connection strings that differ only in spacing or
			// order get separate cached objects.
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			if (null == database)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="Dacthu"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Dacthu"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Dacthu entity)
		{
			// A null entity is ignored instead of raising an error.
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "Common.Dacthu_GetByMa_dthu", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_dthu", DbType.String, entity.Ma_dthu);
			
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
				// The entity is looked up by its current key, not by the original key, so a key
				// changed in memory but not yet saved reloads a different row or none.
				DacthuProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}

		#endregion
		
		#region BulkInsert

        /// <summary>
        /// Inserts a collection into the data source.
        /// </summary>
        /// <param name="transactionManager">A TransactionManager which contains connection and transaction information.</param>
		/// <param name="entities">The DacthuCollection to insert.</param>
        /// <remarks>After Inserting the StoredProcedure or Sql Text, it will also update the entities passed in the collection.</remarks>
        public override void BulkInsert(TransactionManager transactionManager, TList<Dacthu> entities)
        {
			DataTable dataTable = null;
			SqlBulkCopy sqlBulkCopy = null;
			try
			{

				// The transaction's connection is used only when the manager is open; otherwise
				// the copy opens a separate connection and commits outside any transaction the
				// caller may hold.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					sqlBulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
                    sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// Timeout in seconds: 360 gives a bulk load six minutes before it is aborted.
				sqlBulkCopy.BulkCopyTimeout = 360;
				sqlBulkCopy.DestinationTableName = "Common.Dacthu";
			
				dataTable = new DataTable();
				DataColumn column;
				column = dataTable.Columns.Add("ma_dthu", typeof(System.String));
				// The key column rejects null while t_dthu accepts it, so an Added entity with a
				// null key fails while the row is being built, before anything is sent.
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("t_dthu", typeof(System.String));
				column.AllowDBNull = true;
				
				sqlBulkCopy.ColumnMappings.Add("ma_dthu", "ma_dthu");
				sqlBulkCopy.ColumnMappings.Add("t_dthu", "t_dthu");
				
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entities in the list are skipped, and an empty selection sends an empty table.
				foreach (Dacthu entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row;
						row = dataTable.NewRow();
						row["ma_dthu"] = entity.Ma_dthu;
						row["t_dthu"] = entity.T_dthu;
						dataTable.Rows.Add(row);
					}
				}
				
				sqlBulkCopy.WriteToServer(dataTable);
				
				// Changes are accepted only after WriteToServer returns, so a failed copy leaves
				// every entity still marked as Added for a retry.
				foreach (Dacthu entity in entities)
				{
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
				if (sqlBulkCopy != null)
				{
					sqlBulkCopy.Close();
				}
			}
        }

		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="Dacthu"/> instance into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Dacthu"/> instance.</param>
		/// <returns>Returns <c>true</c> if success; otherwise <c>false</c></returns>
		/// <remarks>Insert a new row in the Dacthu table.</remarks>
		public override bool Insert(TransactionManager transactionManager, Dacthu entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Dacthu_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_dthu", DbType.String, entity.Ma_dthu);
			database.AddInParameter(commandWrapper, "@T_dthu", DbType.String, entity.T_dthu);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is synced to the current key whatever the row count, so a later
			// Update targets the key just written.
			entity.OriginalMa_dthu = entity.Ma_dthu;

			entity.AcceptChanges();

			// Any nonzero affected-row count converts to true; the entity has already been marked
			// clean even when this returns false.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
			
		#region Update Methods
		
		/// <summary>
		/// Updates a <see cref="Dacthu"/> instance in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Dacthu"/> instance.</param>
		/// <returns>Returns <c>true</c> if success; otherwise <c>false</c></returns>
		/// <remarks>
		/// Here we update the row in the Dacthu table. 
		/// We use the primary keys in the SQL WHERE Clause and only update the tables non-primary fields.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, Dacthu entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Dacthu_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_dthu", DbType.String, entity.Ma_dthu);
			// Both keys are sent so the procedure can find the row by its old key while setting a
			// new one, which lets the key itself change.
			database.AddInParameter(commandWrapper, "@OriginalMa_dthu", DbType.String, entity.OriginalMa_dthu);
			database.AddInParameter(commandWrapper, "@T_dthu", DbType.String, entity.T_dthu);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the current key becomes the original, so the next Update looks up
			// the row by its new key.
			entity.OriginalMa_dthu = entity.Ma_dthu;

			entity.AcceptChanges();

			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#endregion
	}
}
