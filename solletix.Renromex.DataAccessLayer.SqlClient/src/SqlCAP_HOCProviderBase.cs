#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the SqlCAP_HOCProviderBase.
	///</summary>
	public class SqlCAP_HOCProviderBase : CAP_HOCProviderBase
	{
		#region Declarations
		
		/// <summary>
		/// Connection string used for every call that is given no other; also the key into the
		/// shared database cache.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion

		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlCAP_HOCProviderBase"/> class.
		///</summary>
		public SqlCAP_HOCProviderBase() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCAP_HOCProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlCAP_HOCProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		///<summary>
		/// Gets or sets the name of the connection string.
		///</summary>
		public string ConnectionString
		{
			get {return  _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets the stored procedure flag.
		///</summary>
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
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the <see cref="CAP_HOC"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_caphoc">Ma_caphoc</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, int ma_caphoc)
		{
            // Database objects are reused per connection string, so each call shares one
            // SqlDatabase with every provider on the same string.
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_HOC_Delete", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, ma_caphoc);

			int results = 0;
			// A non-null transaction manager runs the command on its connection and transaction;
			// otherwise the database opens its own connection for this call.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero affected rows means no row had this key, and the call returns false instead of
			// throwing.
			if (results == 0)
			{
				return false;
			}
			else
			{
				// Any nonzero row count becomes true, so a delete that touches several rows still
				// reports a plain true.
				return Convert.ToBoolean(results);
			}
		}
		#endregion
		#region GetAll Methods

		/// <summary>
		/// Gets All rows from the <see cref="CAP_HOC"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Size of the page.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		public override TList<CAP_HOC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_HOC_Get_List", _useStoredProcedure);
			
            IDataReader reader = null;
            TList<CAP_HOC> entityList = new TList<CAP_HOC>();
            try
            {
            	// retrieve the data
            	if (transactionManager != null)
            	{
            		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            	}
            	else
            	{
            		reader = Utility.ExecuteReader(database, commandWrapper);
            	}
            	// Fill skips the first start rows and keeps at most pageLength. The procedure
            	// still returns every row, so paging happens on the client.
            	Fill(reader, entityList, start, pageLength);
            	
            	// get the count
            	count = -1;
            	// The total is read only after the rows, because it sits in the result set after
            	// them.
            	if (reader.NextResult() && reader.Read())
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

		#region GetDataSet

	    /// <summary>
        /// Gets the data set from the stored procedure.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="whereClause">The where clause.</param>
        /// <param name="orderBy">The order by.</param>
        /// <param name="start">The start.</param>
        /// <param name="pageLength">Length of the page.</param>
        /// <param name="count">The count.</param>
        /// <returns>A <see cref="TList{CAP_HOC}"/> instance.</returns>
		public override TList<CAP_HOC> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the Procedure using the Database.GetStoredProcCommand(..)
            SqlDatabase database = GetDatabase(_connectionString);
            // The where and order-by texts go to the procedure as string parameters. What they may
            // contain depends on how the procedure uses them.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_HOC_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);		
            
            IDataReader reader = null;

            TList<CAP_HOC> tmp = new TList<CAP_HOC>();
            try
            {
            	// retrieve the data
            	if (transactionManager != null)
            	{
            		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            	}
            	else
            	{
            		reader = Utility.ExecuteReader(database, commandWrapper);
            	}
            	// Paging is done on the client here as well: start rows are skipped and at most
            	// pageLength are kept.
            	Fill(reader, tmp, start, pageLength);
            	
            	// get the count
            	count = -1;
            	if (reader.NextResult() && reader.Read())
            	{
            		count = reader.GetInt32(0);
            	}
            }
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return tmp;
		}
		#endregion
		#region GetPaged

		/// <summary>
		/// Gets a page of rows from the <see cref="CAP_HOC"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Size of the page.</param>
		/// <param name="whereClause">The database WHERE clause used to find the results.</param>
		/// <param name="orderBy">The optional SQL ORDER BY clause (exclude the words 'ORDER BY').</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		public override TList<CAP_HOC> GetPaged(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the Procedure using the Database.GetStoredProcCommand(..)
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_HOC_GetPaged", _useStoredProcedure);
			
			// start goes in as a page index, not a row offset. With start 2 and pageLength 10 the
			// procedure is asked for page 2 of 10-row pages.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
            IDataReader reader = null;
            // The reader is opened before the try block, so if execution throws there is no reader
            // to close.
            if (transactionManager != null)
            {
            	reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            }
            else
            {
            	reader = Utility.ExecuteReader(database, commandWrapper); 
            }
            
            TList<CAP_HOC> entityList = new TList<CAP_HOC>();
			try
			{             	
	            // This procedure returns the total first and the rows second, the reverse of
	            // GetAll and GetDataSQL.
	            if (reader.Read())
	            {
	            	count = reader.GetInt32(0);
	           		
	            	if (reader.NextResult())
		            {
		            	// The server has already cut the page, so every returned row is kept.
		            	Fill(reader, entityList, 0, int.MaxValue);
		            } 
	            }
	            else
	            {
	            	// If the first result set is empty, the count is 0 and the list stays empty.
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
			return entityList;
		}
		#endregion
		#region Custom Methods
		/// <summary>
		/// Clears the database cache shared by the providers.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so clearing it affects every
			// provider in the domain that uses that key, not just this one.
			Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache != null)
				cache.Clear();
			}
		}

		/// <summary>
		/// Gets the cached database for the connection string, creating it when missing.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			SqlDatabase database = (SqlDatabase)cache[connectionString];
			
			if(database == null)
			{
				// A missing entry is created once and stored, so later calls with the same string
				// get the same object.
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}



		#endregion
		#region Refresh Methods
		
		/// <summary>
		/// Refreshes the <see cref="CAP_HOC"/> object from the database using its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="CAP_HOC"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, CAP_HOC entity)
		{	
			// A null entity is ignored and no query is sent.
			if(entity == null)
				return; 
		
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_HOC_GetByMa_caphoc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			
			IDataReader reader = null;
			try
			{
				// retrieve the data
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                // The entity is overwritten from the row found by its current key.
                RefreshEntity(reader, entity);
		    }
			finally
			{
				// close the reader
				if (reader != null)
				{
					reader.Close();
				}
			}			
		}
		#endregion
		#region BulkInsert
		
        ///<summary>
        /// Bulk insert for <see cref="CAP_HOC"/> using SQLBulkCopy.
        ///</summary>
        ///<param name="transactionManager">a <see cref="TransactionManager"/> which ensures all CRUD operations will occur in the same transactional context.</param>
        ///<param name="entities">the entities to persist.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<CAP_HOC> entities)
        {
			DataTable dataTable = null;
			SqlBulkCopy bulkInsert = null;
			try
			{
				// A transaction manager that is present but not open is treated like none: the
				// copy uses its own connection outside any transaction.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					// With an open transaction the copy runs on that transaction's connection, so
					// a rollback undoes the load.
					bulkInsert = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
					bulkInsert = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);	
					
				// Timeout in seconds, so a copy may run up to 6 minutes before it is cut off.
				bulkInsert.BulkCopyTimeout = 360;

				bulkInsert.DestinationTableName = "Common.CAP_HOC";
				dataTable = new DataTable();
				DataColumn dc;
				
				// Column names and nullability must match the table; the mappings below pair each
				// name with the same name.
				dc = dataTable.Columns.Add("ma_caphoc", typeof(Int32));
				dc.AllowDBNull = false;
				dc = dataTable.Columns.Add("ten_vt", typeof(String));
				dc.AllowDBNull = false;
				dc = dataTable.Columns.Add("ten_caphoc", typeof(String));
				dc.AllowDBNull = true;
				bulkInsert.ColumnMappings.Add("ma_caphoc", "ma_caphoc" );
				bulkInsert.ColumnMappings.Add("ten_vt", "ten_vt" );
				bulkInsert.ColumnMappings.Add("ten_caphoc", "ten_caphoc" );
				DataRow row;
				foreach(CAP_HOC entity in entities)
				{
					// Only entities in the Added state are copied; entities in any other state are
					// skipped.
					if (entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["ma_caphoc"] = entity.Ma_caphoc;
						row["ten_vt"] = entity.Ten_vt;
						row["ten_caphoc"] = entity.Ten_caphoc;
						dataTable.Rows.Add(row);
					}
				}

				// AcceptChanges runs only after the whole write has succeeded. If the copy throws,
				// the entities stay Added.
				bulkInsert.WriteToServer(dataTable);
				foreach(CAP_HOC entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
                            entity.AcceptChanges();
					}
				}

			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if(dataTable != null) dataTable.Dispose();
				if(bulkInsert != null) bulkInsert.Close();
			}
        }
        
		#endregion

		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="CAP_HOC"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="CAP_HOC"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, CAP_HOC entity)
		{
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_HOC_Insert", _useStoredProcedure);
			// The key is sent by the caller rather than produced by the database.
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
			database.AddInParameter(commandWrapper, "@Ten_caphoc", DbType.String, entity.Ten_caphoc);
			
			// Execute the query
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
                results = Utility.ExecuteNonQuery(database, commandWrapper);
			}	
			// The original key is set to the new key so a later Update can find this row.
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
            entity.AcceptChanges();												
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates the specified <see cref="CAP_HOC"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="CAP_HOC"/> object.</param>
		///<remarks>Updates based on the primary key(s).</remarks>
		public override bool Update(TransactionManager transactionManager, CAP_HOC entity)
		{
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_HOC_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			// The original key finds the row and the current key is the value written, so an
			// Update can change the primary key.
			database.AddInParameter(commandWrapper, "@OriginalMa_caphoc", DbType.Int32, entity.OriginalMa_caphoc);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
			database.AddInParameter(commandWrapper, "@Ten_caphoc", DbType.String, entity.Ten_caphoc);
			
			// Execute the query
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
                results = Utility.ExecuteNonQuery(database, commandWrapper);
			}		
			// After the write the current key becomes the new original key, so the next Update
			// looks up the row by its new key.
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
            entity.AcceptChanges();				
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
