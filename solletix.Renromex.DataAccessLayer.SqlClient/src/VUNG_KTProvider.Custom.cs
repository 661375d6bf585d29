using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="VUNG_KTProviderBase"/> class.
	/// </summary>
	public class SqlVUNG_KTProviderBase : VUNG_KTProviderBase
	{
	
		#region Private members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVUNG_KTProviderBase"/> class.
		/// </summary>
		public SqlVUNG_KTProviderBase() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVUNG_KTProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the store procedures are used by the class.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlVUNG_KTProviderBase
		(
			string connectionString,
			bool useStoredProcedure,
			string providerInvariantName
		)
		{
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
        }

		#region Properties

        /// <summary>
        /// Gets or sets the connectionString which will be used by the Data Access Layer to connect to the database.
        /// </summary>
        public string ConnectionString
        {
		    get{ return _connectionString; }
            set{ _connectionString = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the generated code should use Microsoft Data Access Application Blocks
        /// (stored procedures or dynamic parameterized SQL queries.)
        /// </summary>
        /// <value><c>true</c> if use stored procedures; otherwise, <c>false</c>.</value>
        /// <remarks>Setting this property to <c>false</c> will use dynamic queries instead of stored procedures.</remarks>
        public bool UseStoredProcedure
        {
		    get { return _useStoredProcedure; }
            set{ _useStoredProcedure = value; }
        }		
		
        /// <summary>
        /// Gets or sets the name of the provider invariant.
        /// </summary>
        /// <value>
        /// The name of the provider invariant.
        /// </value>
        public string ProviderInvariantName
        {
		    get { return _providerInvariantName; }
            set{ _providerInvariantName = value; }
        }
		
		#endregion


		#region Delete Methods

		
		/// <summary>
		///	Deletes a row from the DataSource.
		///	int based on a PK search criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="ma_vungkt">Khóa chính của bảng. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_vungkt)
		{

			// The database object comes from a per-AppDomain cache keyed by connection string, so
			// repeated calls reuse one SqlDatabase instead of building a new one each time.
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_KT_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_vungkt", DbType.Int32, ma_vungkt);
			
			
			int results = 0;
			
			// With a transaction manager the command joins its open transaction; without one it
			// runs on its own connection and commits by itself.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A row count of zero means no row matched the key, and the method reports false
			// rather than throwing.
			if (results == 0)
			{
				return false;
			}
			// Any nonzero row count converts to true, so a procedure that affects several rows
			// still reports success.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region GetAll Methods

		
		/// <summary>
		/// Get all records from the datasource.		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList&lt;VUNG_KT&gt;"/> class.</returns>
		public override TList<VUNG_KT> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_KT_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<VUNG_KT> tmp = new TList<VUNG_KT>();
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
			    // Fill skips rows before start and stops after pageLength rows, so the paging
			    // happens on the client over the whole first result set.
			    Fill(reader, tmp, start, pageLength);
			    // Minus one marks "total unknown" and stays that way when the procedure returns no
			    // second result set holding the count.
			    count = -1;
			    // The total row count is read from the first column of the second result set,
			    // which only exists after the data rows have been consumed by Fill.
			    if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);	
            }
            finally
            {
                // Closing the reader in finally releases the connection even when Fill or the
                // count read throws.
                if (reader!= null)
                    reader.Close();
            }
			return tmp;
		}
		
		#endregion	
			
		#region GetByPaged Methods

		/// <summary>
		///	Gets a page of records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause for this search. This action uses the specified index search for each column. 
		/// If you specify a WHERE clause, it should start with the "and" conjunction, because some selection conditions are defined internally 
		/// in the stored procedure code.</param>
		/// <param name="orderBy">Specify the ORDER BY clause for the search if required. This may be empty or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList&lt;VUNG_KT&gt;"/> class.</returns>
		public override TList<VUNG_KT> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_KT_Get_SQL", _useStoredProcedure);
			// The where clause text is passed as a value, and the stored procedure builds the
			// filter from it, so its content is used as SQL by the procedure.
			database.AddInParameter(commandWrapper, "@whereClause",DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy",DbType.String, orderBy);
			IDataReader reader = null;
			TList<VUNG_KT> tmp = new TList<VUNG_KT>();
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
			    Fill(reader, tmp, start, pageLength);
			    count = -1;
			    // As in GetAll, count is minus one unless a second result set supplies the total.
			    if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);	
            }
            finally
            {
                if (reader!= null)
                    reader.Close();			    
            }
			return tmp;
		}
		
		
		/// <summary>
		///	Gets a page of records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index, based on zero, at which to start selecting records.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that specifies how to filter the records to retrieve.</param>
		/// <param name="orderBy">Specify the ORDER BY clause for the search if required. This may be empty or null.</param>
		/// <param name="pageLength">The maximum number of records to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;VUNG_KT&gt;"/> class.</returns>
		public override TList<VUNG_KT> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_KT_GetPaged", _useStoredProcedure);
			// Paging here is done by the procedure: start is sent as the page index and pageLength
			// as the page size, unlike GetAll and GetDataSQL, which page on the client.
			database.AddInParameter(commandWrapper, "@PageIndex",DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize",DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause",DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy",DbType.String, orderBy);
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<VUNG_KT> tmp = new TList<VUNG_KT>();
			try
            {
                // This procedure returns the total count first and the page rows second, the
                // reverse order of GetAll and GetDataSQL.
                if(reader.Read())
                {
    			    count = reader.GetInt32(0);
			        // The second result set already holds just one page, so Fill takes all of it
			        // from row zero with no upper limit.
			        if (reader.NextResult())
                		Fill(reader, tmp, 0, int.MaxValue );
    			}
    			else
    			    count = 0;
            }
            catch(Exception)
            {
                throw;
            }
            finally
            {
                if (reader!= null)
                    reader.Close();
            }			
			return tmp;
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
			// The cache lives in AppDomain data under a shared key, so clearing it drops the
			// cached databases for every provider that uses that key, not only this one.
			Hashtable h = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (h != null)
				h.Clear();
			}
		}
		
		/// <summary>
		/// Gets the database from connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared through AppDomain data so that every provider instance and
			// provider type in the domain sees the same table.
			Hashtable h = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			// make sure to instantiate the cache
			if (h == null)
			{
				// Hashtable is not synchronized for writers, so the lock keeps two threads that
				// both find no cache here from each creating and storing a table.
				h = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", h);
			}

			// A lookup by a connection string not yet in the cache returns null, which triggers
			// creation below.
			SqlDatabase m_database = (SqlDatabase)h[connectionString];
			if (m_database == null)
			{
				m_database = new SqlDatabase(connectionString);
				h[connectionString] = m_database;
			}
			
			return m_database;
			}
		}

		#endregion

			
		#region RefreshEntity
		
		/// <summary>
		///  Refreshes the <see cref="VUNG_KT"/> object.
		/// </summary>
		public override void RefreshEntity(TransactionManager transactionManager, VUNG_KT entity)
		{
			// A null entity is ignored silently instead of raising an error.
			if (entity == null)
				return;
				
			DbCommand commandWrapper = null;
			Database database =  GetDatabase(_connectionString);
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_KT_GetByMa_vungkt", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_vungkt", DbType.Int32, entity.Ma_vungkt);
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
				// The entity is refreshed in place from the row read by its primary key, so its
				// own values are overwritten with what the database holds.
				VUNG_KTProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader!= null)
					reader.Close();
			}
		}
		
		#endregion
		
		#region BulkInsert
		
		#region BulkInsert

        /// <summary>
        ///	Bulk inserts the specified entities into the DataSource using the SQLBulkCopy
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <c>TList&lt;VUNG_KT&gt;</c> instance.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<VUNG_KT> entities)
        {
			DataTable dt = null;
			SqlBulkCopy bulkCopy = null;
			try
			{				
				// A manager that exists but is not open is treated like no manager, and the bulk
				// copy then runs on its own connection outside any transaction.
				if ( transactionManager != null && transactionManager.IsOpen )
			    {
				    SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				    // SqlBulkCopy needs both the connection and the transaction of the open
				    // manager, otherwise its writes would not be part of that transaction.
				    bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			    }
			    else
			    {
				    // Without an open transaction, SqlBulkCopy opens and closes its own
				    // connection, and rows already sent stay written if a later batch fails.
				    bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			    }				
				// The timeout is in seconds, so a bulk load may run up to 6 minutes before it is
				// cancelled.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "EMIS.VUNG_KT";
				
				// Setup the table columns
				dt = new DataTable();
				DataColumn column;
				
				column = dt.Columns.Add("ma_vungkt", typeof(System.Int32));
				// Both columns reject nulls on the client, so an entity with a null name fails
				// while the table is being filled, before anything is sent.
				column.AllowDBNull=false;
				column = dt.Columns.Add("ten_vungkt", typeof(System.String));
				column.AllowDBNull=false;

				// Mappings by name keep the load correct even if the destination table orders its
				// columns differently.
				bulkCopy.ColumnMappings.Add("ma_vungkt", "ma_vungkt");
				bulkCopy.ColumnMappings.Add("ten_vungkt", "ten_vungkt");
										
				// Insert data rows into destination table
				DataRow row;
				foreach (VUNG_KT entity in entities)
				{
					// Only entities in the Added state are sent; modified, deleted or unchanged
					// entities in the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						row = dt.NewRow();
						row["ma_vungkt"] = entity.Ma_vungkt;
						row["ten_vungkt"] = entity.Ten_vungkt;
						dt.Rows.Add(row);
					}
				}
		
				// An empty table is allowed, and when no entity is Added nothing is written.
				bulkCopy.WriteToServer(dt);
				
				// Now that we have commited the rows to the database, mark them as being in sync
				foreach (VUNG_KT entity in entities)
				{
					// Entities are marked in sync only after WriteToServer returns, so a failed
					// load leaves them all still Added.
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
				if (dt != null)
					dt.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
        } //end: BulkInsert
		
		#endregion
		
		#endregion
		
		
		
		#region Insert Methods

		/// <summary>
		///		Inserts a <see cref="VUNG_KT"/> object into the datasource using a SQL command
		///		.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="VUNG_KT"/>.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, VUNG_KT entity)
		{
			Database database= GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_KT_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper,"@Ma_vungkt", DbType.Int32,entity.Ma_vungkt );
			database.AddInParameter(commandWrapper,"@Ten_vungkt", DbType.String,entity.Ten_vungkt );
			int results = 0;
			
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Update original values
			entity.OriginalMa_vungkt = entity.Ma_vungkt;
				
			// The entity is marked unchanged even when the insert affected no rows, since the
			// result is not checked before this.
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		}
		#endregion

		#region Update Methods
		
		/// <summary>
		///  	Update a <see cref="VUNG_KT"/> object into the datasource using a SQL command
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="VUNG_KT"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, VUNG_KT entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_KT_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_vungkt", DbType.Int32,entity.Ma_vungkt );
			// The row is located by the original key and may receive a new key from Ma_vungkt, so
			// a key change is sent as an update, not as delete plus insert.
			database.AddInParameter(commandWrapper, "@OriginalMa_vungkt", DbType.Int32,entity.OriginalMa_vungkt );
			database.AddInParameter(commandWrapper, "@Ten_vungkt", DbType.String,entity.Ten_vungkt );
			
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
		    // Update original values
		    entity.OriginalMa_vungkt = entity.Ma_vungkt;
				
			entity.AcceptChanges();
			// The result is true for any nonzero row count and false for zero, but the entity has
			// already been marked unchanged either way.
			return System.Convert.ToBoolean(results);
		}
	
		#endregion
		
		
	}

	#region SqlVUNG_KTProvider

	/// <summary>
	/// This class is the Sql implementation of the <see cref="VUNG_KTProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlVUNG_KTProvider : SqlVUNG_KTProviderBase
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVUNG_KTProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the store procedures are used by the class.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlVUNG_KTProvider(string connectionString,
			bool useStoredProcedure,
			string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
	}
	#endregion	
}
