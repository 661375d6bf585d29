using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SqlClient implementation of QUOC_GIAProvider
	/// </summary>
	public class SqlQUOC_GIAProviderBase : QUOC_GIAProviderBase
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
		public SqlQUOC_GIAProviderBase()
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
		public SqlQUOC_GIAProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_qg)
		{
			// Database instances are shared per connection string through the AppDomain cache, so
			// repeated calls reuse one SqlDatabase.
			Database database = this.GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUOC_GIA_Delete", _useStoredProcedure);	
			database.AddInParameter(commandWrapper, "@Ma_qg", DbType.Int32, ma_qg);
			
			int results = 0;
			// A non-null transactionManager routes the command through its open transaction;
			// otherwise the call runs on its own connection.
			if (transactionManager != null)
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
		
			// Zero rows affected means no row had this key, reported as false rather than as an
			// error.
			if (results == 0) {return false;}
			
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Get Methods
		
		/// <summary>
		///	Gets all rows from the datasource.
		/// </summary>
		public override TList<QUOC_GIA> GetAll(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
		
			// This command takes no paging parameters; start and pageLength are applied
			// client-side by Fill while reading.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUOC_GIA_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<QUOC_GIA> rows = new TList<QUOC_GIA>();
			
			try
			{
				if (transactionManager != null)
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				
				QUOC_GIAProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Stays -1 when the command returns no second result set or that set is empty, so
				// callers can tell "unknown" from zero.
				count = -1;
				// The total row count, when present, arrives as the first column of a second
				// result set after the data rows.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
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
		public override TList<QUOC_GIA> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, System.Int32 start, System.Int32 pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUOC_GIA_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy are passed as text and applied by the command on the server.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<QUOC_GIA> rows = new TList<QUOC_GIA>();
			
			try
			{
				if (transactionManager != null)
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				
				// Paging here is also client-side: the full filtered result is read and Fill keeps
				// only the requested window.
				QUOC_GIAProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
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
		public override TList<QUOC_GIA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUOC_GIA_GetPaged", _useStoredProcedure);
			// Unlike GetAll and GetDataSQL, paging happens on the server: start is sent as a page
			// index and pageLength as the page size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;
			// The reader is opened before the try block, so an exception thrown while executing
			// leaves nothing to close.
			if (transactionManager != null)
				reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			
			TList<QUOC_GIA> rows = new TList<QUOC_GIA>();
			
			try
			{
				// In this command the count comes first, and the page rows follow in the next
				// result set, the reverse order of GetDataSQL.
				if (reader.Read())
				{	
					count = reader.GetInt32(0);
	
					if (reader.NextResult())
					{
						// The server already returned just one page, so every row it sends is
						// kept.
						QUOC_GIAProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{	
					// An empty first result set is treated as zero matching rows, and the row list
					// stays empty.
					count = 0;
				}
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
					
			return rows;
		}
		
		/// <summary>
		/// Clears the cache of database instances held by the current <see cref="AppDomain"/>.
		/// </summary>
		public void ClearDatabaseCache()
		{			
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the shared cache affects every provider in this AppDomain, and later
			// GetDatabase calls build new instances.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache != null) dbCache.Clear();
			}
		}

		/// <summary>
		///	Provides a <see cref="Database"/> object based on the connection string provided.
		///	It supports a cache for database instances for default connection strings.
		///	These instances get released upon <see cref="AppDomain"/> life cycle end.
		/// </summary>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is held in AppDomain data under a fixed key, so every provider class that
			// reads that key shares it.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache == null)
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			
			SqlDatabase database = (SqlDatabase)dbCache[connectionString];
			// One SqlDatabase is created per distinct connection string and kept until the cache
			// is cleared or the AppDomain ends.
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				dbCache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion
		
		#region Refresh Methods

		/// <summary>
		/// Refreshes the <see cref="QUOC_GIA"/> object from the datasource using its primary key values.
		/// </summary>
		public override void RefreshEntity(TransactionManager transactionManager, QUOC_GIA entity)
		{
			// A null entity is ignored instead of throwing.
			if (entity == null) {return;}
			
			Database database = this.GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUOC_GIA_GetByMa_qg", _useStoredProcedure);
			// Lookup uses the current Ma_qg, not OriginalMa_qg, so a key changed in memory
			// refreshes from the row with the new key.
			database.AddInParameter(commandWrapper, "@Ma_qg", DbType.Int32, entity.Ma_qg);
			
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				
				QUOC_GIAProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}
		#endregion Refresh Methods
		
		#region BulkInsert Methods

		/// <summary>
		///	Saves all added rows to the datasource using a bulk copy.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<QUOC_GIA> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{

				// With an open transaction the bulk copy reuses its connection and transaction, so
				// the rows commit or roll back with it; otherwise SqlBulkCopy opens its own
				// connection from the connection string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

					// CheckConstraints makes the server enforce table constraints during the copy.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);

				// Timeout is in seconds, so 360 allows six minutes for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.QUOC_GIA";
				// Column names and nullability mirror the QUOC_GIA table: ma_qg and ten_qg are
				// required, ten_vt may be null.
				dataTable = new DataTable();
				DataColumn ma_qg = dataTable.Columns.Add("ma_qg", typeof(System.Int32));
				ma_qg.AllowDBNull = false;
				DataColumn ten_qg = dataTable.Columns.Add("ten_qg", typeof(System.String));
				ten_qg.AllowDBNull = false;
				DataColumn ten_vt = dataTable.Columns.Add("ten_vt", typeof(System.String));
				ten_vt.AllowDBNull = true;

				bulkCopy.ColumnMappings.Add("ma_qg", "ma_qg");
				bulkCopy.ColumnMappings.Add("ten_qg", "ten_qg");
				bulkCopy.ColumnMappings.Add("ten_vt", "ten_vt");

				foreach (QUOC_GIA entity in entities)
				{
					// Only entities in the Added state are copied; all other states are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dataRow = dataTable.NewRow();
                        dataRow["ma_qg"] = entity.Ma_qg;
						dataRow["ten_qg"] = entity.Ten_qg;
						dataRow["ten_vt"] = entity.Ten_vt;
						dataTable.Rows.Add(dataRow);
					}
				}
				bulkCopy.WriteToServer(dataTable);

				// States are accepted only after WriteToServer returns, so a failed copy leaves
				// the entities marked Added for a retry.
				foreach (QUOC_GIA entity in entities)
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
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		
		#endregion BulkInsert Methods
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a Renromex.Entities.QUOC_GIA object using a SqlCommand object.
		/// </summary>
		/// <param name="entity">Renromex.Entities.QUOC_GIA object to insert.</param>
		/// <returns>A boolean indicating if the insert succeed or not.</returns>
		public override bool Insert(TransactionManager transactionManager, QUOC_GIA entity)
		{
			Database database = this.GetDatabase(_connectionString);
		
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUOC_GIA_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_qg", DbType.Int32, entity.Ma_qg);
			database.AddInParameter(commandWrapper, "@Ten_qg", DbType.String, entity.Ten_qg);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
			int results = 0;
			if (transactionManager != null)
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
		
			// The original key is synced to the saved key so that a later Update finds the row by
			// the value now stored.
			entity.OriginalMa_qg = entity.Ma_qg;
			
			entity.AcceptChanges();

			// Any non-zero affected-row count is reported as true.
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a Renromex.Entities.QUOC_GIA object using a SqlCommand object.
		/// </summary>
		/// <param name="entity">Renromex.Entities.QUOC_GIA object to update.</param>
		/// <returns>A boolean indicating if the update succeed or not.</returns>
		public override bool Update(TransactionManager transactionManager, QUOC_GIA entity)
		{
			Database database = this.GetDatabase(_connectionString);
		
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUOC_GIA_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_qg", DbType.Int32, entity.Ma_qg);
			// OriginalMa_qg picks out the row to change, so Ma_qg itself can be updated to a new
			// key.
			database.AddInParameter(commandWrapper, "@OriginalMa_qg", DbType.Int32, entity.OriginalMa_qg);
			database.AddInParameter(commandWrapper, "@Ten_qg", DbType.String, entity.Ten_qg);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
			int results = 0;
			if (transactionManager != null)
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
		
			// After saving, the stored key becomes the original so the next update targets the row
			// under its new key.
			entity.OriginalMa_qg = entity.Ma_qg;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
	} // end class

	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlQUOC_GIAProvider : SqlQUOC_GIAProviderBase
	{
		/// <summary>
		/// All behaviour is inherited from SqlQUOC_GIAProviderBase; this class only passes the
		/// settings through.
		/// </summary>
		public SqlQUOC_GIAProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	} // end class
} // end namespace
