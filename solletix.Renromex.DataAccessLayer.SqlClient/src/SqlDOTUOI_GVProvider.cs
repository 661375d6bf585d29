namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region using directives

	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	
	using solletix.Renromex.Entities;
	using solletix.Renromex.DataAccessLayer;
	using solletix.Renromex.DataAccessLayer.Bases;
	using Microsoft.Practices.EnterpriseLibrary.Data;

	#endregion

	/// <summary>
	/// This class is the base class for any <see cref="SqlDOTUOI_GVProvider"/> implementation.
	/// It exposes the methods to get access to the underlying data source
	/// using Enterprise Library
	/// </summary>
	public class SqlDOTUOI_GVProviderBase : DOTUOI_GVProviderBase
	{
		#region Constructors
		
		#region Construct Fields
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion

		
		#region Constructors

		/// <summary>
        /// Initializes a new instance of the <see cref="SqlDOTUOI_GVProviderBase"/> class.
        /// </summary>
		public SqlDOTUOI_GVProviderBase()
		{
		}
		
		/// <summary>
        /// Initializes a new instance of the <see cref="SqlDOTUOI_GVProviderBase"/> class.
		/// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">If true then the store procedure will be used.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlDOTUOI_GVProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These values are fixed for the lifetime of the instance unless they are set again
			// through the properties, and every command uses the current values.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the UseStoredProcedure property.
		/// If true, then store procedures will be used to retrieve and update data.
		/// Otherwise dynamic sql will be generated
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the name of the current ADO.NET provider.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion

		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_dotuoi">The Ma_dotuoi of the record to delete.</param>
		/// <returns>Returns a value indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_dotuoi)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DOTUOI_GV_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_dotuoi", DbType.Int32, ma_dotuoi);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Convert.ToBoolean is true for any nonzero count, so deleting more than one row still
			// returns true.
			if (results == 0) return false;
			
			return System.Convert.ToBoolean(results);
		}

		#endregion
		
		#region GetAll Methods

		/// <summary> 
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;DOTUOI_GV&gt;"/> class.</returns>
		public override TList<DOTUOI_GV> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DOTUOI_GV_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<DOTUOI_GV> rows = new TList<DOTUOI_GV>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The whole result is read and paging happens on the client. Fill skips the first
				// start rows and keeps up to pageLength rows. For example, start 20 with
				// pageLength 10 keeps rows 21 to 30 of the first result set.
				DOTUOI_GVProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The count stays -1 when the command returns no second result set or that set is
				// empty, so callers cannot tell it apart from a real total.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
							}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
		/// <summary>
        /// Gets rows from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">The value of the WHERE clause.</param>
        /// <param name="orderBy">The value of the ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>A <see cref="TList&lt;DOTUOI_GV&gt;"/> class.</returns>
		public override TList<DOTUOI_GV> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DOTUOI_GV_Get_SQL", _useStoredProcedure);
			
			// The where and order-by texts are passed as strings, and any filtering or sorting is
			// applied by the command itself.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<DOTUOI_GV> rows = new TList<DOTUOI_GV>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				DOTUOI_GVProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The count stays -1 unless a second result set supplies a total in its first
				// column.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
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
        /// Gets rows from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">The value of the WHERE clause.</param>
        /// <param name="orderBy">The value of the ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>A <see cref="TList&lt;DOTUOI_GV&gt;"/> class.</returns>
		public override TList<DOTUOI_GV> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DOTUOI_GV_GetPaged", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			
			IDataReader reader = null;
			// Here the reader is opened before the try block, so an exception thrown while
			// executing the command is not covered by the finally clause. At that point the reader
			// is still null and nothing needs closing.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
							
			TList<DOTUOI_GV> rows = new TList<DOTUOI_GV>();
			try
			{
				// GetPaged expects the first result set to be a single total-count row, with the
				// page rows in the next result set. If the first set has no row, count is 0 and
				// the list stays empty.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// Start 0 and length int.MaxValue take every row the procedure returned,
						// because the paging was already done on the server through @PageIndex and
						// @PageSize.
						DOTUOI_GVProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}

			}
			catch (Exception)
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
		
		#region ClearDatabaseCache Method
		
		/// <summary>
		/// Clear cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the shared cache makes the next GetDatabase call build new SqlDatabase
			// instances for all providers in the AppDomain.
			System.Collections.Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		
			if (cache != null)
				cache.Clear();
			}
		}
		#endregion
		
		#region GetDatabase Method
		
		/// <summary>
        /// Gets the database.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <returns>A <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			
			// Every provider in the AppDomain shares one SqlDatabase per connection string through
			// this cache. The Hashtable is read and filled under a lock on the AppDomain.
			System.Collections.Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		
			if (cache == null)
			{
				cache = new System.Collections.Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
		
			SqlDatabase database = (SqlDatabase)cache[connectionString];

			// The first call for a given connection string creates the database object, and later
			// calls reuse the cached instance.
			if (database == null)
			{
				database = new SqlDatabase(connectionString);	
				cache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion
		
		#region RefreshEntity Method
		
		/// <summary>
        /// Refreshes the <see cref="DOTUOI_GV"/> object.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">a <see cref="DOTUOI_GV"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, DOTUOI_GV entity)
		{
			// A null entity is ignored and no database call is made.
			if (entity == null) return;
		
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DOTUOI_GV_GetByMa_dotuoi", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_dotuoi", DbType.Int32, entity.Ma_dotuoi);
			
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				DOTUOI_GVProviderBaseCore.RefreshEntity(reader, entity);	
						
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert Methods
		/// <summary>
        /// Bulk inserts the specified transaction manager.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="entities">The entities.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<DOTUOI_GV> entities)
        {
            DataTable dt = null;
            System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
            try
            {
                // With an open transaction, the bulk copy joins its connection and transaction, so
                // the rows commit or roll back with the rest of the work. Otherwise it opens its
                // own connection from the connection string.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
                    System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
                    // CheckConstraints makes the server enforce table constraints during the copy.
                    bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
                }
                else
                {
                    bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
                }
                // The timeout is in seconds, so 360 means six minutes before WriteToServer fails.
                bulkCopy.BulkCopyTimeout = 360;
                bulkCopy.DestinationTableName = "Common.DOTUOI_GV";

                dt = new DataTable();

                // The DataTable column names must match the mapping names below, because each
                // mapping links a source column to a DOTUOI_GV column with the same name.
                dt.Columns.Add("ma_dotuoi", typeof(System.Int32));
                dt.Columns["ma_dotuoi"].AllowDBNull = false;
                dt.Columns.Add("ten_dotuoi", typeof(System.String));
                dt.Columns["ten_dotuoi"].AllowDBNull = true;
                dt.Columns.Add("Tuoi1", typeof(System.Int32));
                dt.Columns["Tuoi1"].AllowDBNull = true;
                dt.Columns.Add("Tuoi2", typeof(System.Int32));
                dt.Columns["Tuoi2"].AllowDBNull = true;
                
                // Add the column mappings to the bulk copy
                bulkCopy.ColumnMappings.Add("ma_dotuoi", "ma_dotuoi");
                bulkCopy.ColumnMappings.Add("ten_dotuoi", "ten_dotuoi");
                bulkCopy.ColumnMappings.Add("Tuoi1", "Tuoi1");
                bulkCopy.ColumnMappings.Add("Tuoi2", "Tuoi2");

                foreach (DOTUOI_GV entity in entities)
                {
                    // Only entities in the Added state are copied. Entities in any other state are
                    // neither written nor changed.
                    if (entity.EntityState == EntityState.Added)
                    {
                        DataRow row = dt.NewRow();
                        
                        row["ma_dotuoi"] = entity.Ma_dotuoi;
                        row["ten_dotuoi"] = entity.Ten_dotuoi;
                        // A null age is written as DBNull so the nullable column receives SQL
                        // NULL.
                        row["Tuoi1"] = (entity.Tuoi1 == null) ? DBNull.Value : (object)entity.Tuoi1;
                        row["Tuoi2"] = (entity.Tuoi2 == null) ? DBNull.Value : (object)entity.Tuoi2;
                        
                        dt.Rows.Add(row);
                    }
                }

                // All rows go to the server in one call. If it throws, no entity below is accepted
                // and their states stay Added.
                bulkCopy.WriteToServer(dt);
                
                // States are reset only after the write succeeds, and again only for the entities
                // that were copied.
                foreach (DOTUOI_GV entity in entities)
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
                if (dt != null) {
                    dt.Dispose();
                }
                if (bulkCopy != null) {
                    bulkCopy.Close();
                }
            }
        }

		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a <see cref="DOTUOI_GV"/> object into the datasource using a Stored Procedure.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">a <see cref="DOTUOI_GV"/> object.</param>
		/// <returns>Returns a value indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, DOTUOI_GV entity)
		{			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DOTUOI_GV_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_dotuoi", DbType.Int32, entity.Ma_dotuoi);
			database.AddInParameter(commandWrapper, "@Ten_dotuoi", DbType.String, entity.Ten_dotuoi);
			// A null Tuoi1 or Tuoi2 is passed as DBNull rather than as a null object.
			database.AddInParameter(commandWrapper, "@Tuoi1", DbType.Int32, entity.Tuoi1.HasValue ? (object) entity.Tuoi1 : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tuoi2", DbType.Int32, entity.Tuoi2.HasValue ? (object) entity.Tuoi2 : System.DBNull.Value);

			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The new key is recorded as the original key so that a later Update finds the row by
			// it. This happens even when no row was affected.
			entity.OriginalMa_dotuoi = entity.Ma_dotuoi;
			entity.AcceptChanges();
		
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion Insert Methods
	
		#region Update Methods
		
		///<summary>
		///	Updates a <see cref="DOTUOI_GV"/> object in the datasource using a Stored Procedure.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="DOTUOI_GV"/> object.</param>
		/// <returns>Returns a value indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, DOTUOI_GV entity)
		{			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DOTUOI_GV_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_dotuoi", DbType.Int32, entity.Ma_dotuoi);
			// The original key locates the row, which lets an update change Ma_dotuoi itself.
			database.AddInParameter(commandWrapper, "@OriginalMa_dotuoi", DbType.Int32, entity.OriginalMa_dotuoi);
			database.AddInParameter(commandWrapper, "@Ten_dotuoi", DbType.String, entity.Ten_dotuoi);
			database.AddInParameter(commandWrapper, "@Tuoi1", DbType.Int32, entity.Tuoi1.HasValue ? (object) entity.Tuoi1 : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tuoi2", DbType.Int32, entity.Tuoi2.HasValue ? (object) entity.Tuoi2 : System.DBNull.Value);

			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is accepted whatever the affected-row count, so a false return still
			// leaves it marked unchanged.
			entity.OriginalMa_dotuoi = entity.Ma_dotuoi;
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		} // Update
		#endregion
	} // End Provider Class
	
	/// <summary>
	/// This class is the Sql implementation of the DOTUOI_GVProviderBase class.
	/// </summary>
	[System.CLSCompliant(true), System.ComponentModel.DataObject]
	public class SqlDOTUOI_GVProvider : SqlDOTUOI_GVProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDOTUOI_GVProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If true then the store procedure will be used.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		/// <remarks>The connection string is automatically passed to the base class.</remarks>
		public SqlDOTUOI_GVProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
