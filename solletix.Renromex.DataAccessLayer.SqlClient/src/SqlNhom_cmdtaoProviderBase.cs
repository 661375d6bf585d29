using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class implements the <see cref="Nhom_cmdtaoProviderBase"/> class for the DataAccessLayer.SqlClient provider.
	/// This class uses SqlHelper object for accessing Sql Server.  
	/// <para>
	/// The connection string is retrieved from the web.config file. Therefore,
	/// make sure to add your connection string in the your web.config or app.config file.
	/// </para>
	/// </summary>	
	[System.CLSCompliant(true)]
	public class SqlNhom_cmdtaoProviderBase : Nhom_cmdtaoProviderBase
	{	
		#region Private Properties
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhom_cmdtaoProviderBase"/> class.
		/// </summary>
		public SqlNhom_cmdtaoProviderBase()
		{				
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhom_cmdtaoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhom_cmdtaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Specifies if the Provider should use Stored Procedures or dynamic Sql
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets Property to get to the name of the Invariant Provider used in the Configuration file for this Provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
	
		#region Delete Methods
	
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="manhom_cmdtao">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String manhom_cmdtao)
		{
	
			// Create instance of the database class with its connection string
			SqlDatabase database = GetDatabase(_connectionString);
	
			// Create a wrapper for the stored procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cmdtao_Delete", _useStoredProcedure);
	
			// Create Parameters 
			
			database.AddInParameter(commandWrapper, "@Manhom_cmdtao", System.Data.DbType.String,  manhom_cmdtao);
			
			// Execute Query
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Convert.ToBoolean on an int is true for any non-zero value, so a delete that touches
			// several rows still reports true; zero rows means false.
			if (results == 0)
				return false;
			return Convert.ToBoolean(results);
		}
	
		#endregion
		
		#region Get Methods

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets All rows from the datasource.</remarks>
		/// <returns>Returns a typed collection of Nhom_cmdtao objects.</returns>
		public override TList<Nhom_cmdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper;
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cmdtao_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Nhom_cmdtao> tmpCollection = new TList<Nhom_cmdtao>();
			
			try
			{
                // Execute and fill the collection
				if (transactionManager != null)
				{
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
                    reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
				#pragma warning disable 612, 618
				// Paging is applied client-side: the procedure returns every row and Fill skips to
				// start and keeps at most pageLength rows.
				Fill(reader, tmpCollection, start, pageLength);
				#pragma warning restore 612, 618
				
				// count stays -1 when the procedure returns no second result set or that set is
				// empty, so callers must treat -1 as "total unknown" rather than zero.
				count = -1;
				// The total row count is read from the first column of a second result set, after
				// the rows have been consumed; NextResult must come after Fill or the rows are
				// lost.
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return tmpCollection;
		}
		
		
		/// <summary>
		///	Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the Sql statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the Sql statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets a page of rows from the datasource based on the WHERE clause.</remarks>
		/// <returns>Returns a typed collection of Nhom_cmdtao objects.</returns>
		public override TList<Nhom_cmdtao> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper;
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cmdtao_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy are passed as parameters and applied by the stored
			// procedure; their text is not checked here.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			TList<Nhom_cmdtao> tmpCollection = new TList<Nhom_cmdtao>();
			try
			{
                // Execute and fill the collection
				if (transactionManager != null)
				{
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
                    reader = Utility.ExecuteReader(database, commandWrapper);
				}

				#pragma warning disable 612, 618
				Fill(reader, tmpCollection, start, pageLength);
				#pragma warning restore 612, 618
				
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return tmpCollection;
		}


		
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the Sql statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the Sql statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets a page of rows from the datasource.</remarks>
		/// <returns>Returns a typed collection of Nhom_cmdtao objects.</returns>
		public override TList<Nhom_cmdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper;
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cmdtao_GetPaged", _useStoredProcedure);
            // start is sent as the page index, not a row offset, so its meaning here differs from
            // the start in GetAll and GetDataSQL.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The reader is opened outside the try, so an exception from ExecuteReader propagates
			// before the finally runs; there is nothing to close in that case.
			IDataReader reader;
			if (transactionManager != null)
			{
                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
                reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Nhom_cmdtao> tmpCollection = new TList<Nhom_cmdtao>();
			try
			{
				// The paged procedure returns the total count first and the rows second, the
				// reverse of GetAll and GetDataSQL; if the first result set has no row, count is 0
				// and the collection stays empty.
				if(reader.Read())
				{
					count = reader.GetInt32(0);

					if(reader.NextResult())
					{
						#pragma warning disable 612, 618
						// Paging is already done by the procedure, so the whole second result set
						// is filled from offset 0 with no length cap; passing start and pageLength
						// here again would skip rows a second time.
						Fill(reader, tmpCollection, 0, Int32.MaxValue);
						#pragma warning restore 612, 618
					}
				}
				else
				{
					// no rows exist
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
			
			return tmpCollection;
		}

		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under this key, so clearing it drops every cached
			// SqlDatabase for every provider that shares the key in this domain, not only this
			// table's.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if ( dbCache != null )
			{
				dbCache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Helper to get to the Database object. Returns the cached database for the connection string, creating and caching it if needed.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>SQL Database.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Databases are cached per connection string in a Hashtable stored on the AppDomain;
			// the lookup and the create-and-add below run under one lock on the AppDomain, so two
			// callers racing on a new connection string cannot each build a SqlDatabase.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if ( dbCache == null )
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}			
			// A missing key gives null from the Hashtable, which is what triggers creating a new
			// SqlDatabase; the cast would throw if something other than a SqlDatabase were stored
			// under the same key.
			SqlDatabase database = (SqlDatabase)dbCache[connectionString];
			if ( database == null )
			{
				database = new SqlDatabase(connectionString);
				dbCache[connectionString] = database;
			}
			return database;
			}
		}
		/// <summary>
		///	Refreshes the <see cref="Nhom_cmdtao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Nhom_cmdtao"/> object to refresh.</param>
		/// <remarks>Refreshes the object based on the primary key(s)</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Nhom_cmdtao entity)
		{
			// A null entity is silently ignored, so no query is issued and nothing is reported
			// back.
			if (entity == null)
				return;
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper;
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cmdtao_GetByManhom_cmdtao", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manhom_cmdtao", DbType.String, entity.Manhom_cmdtao);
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
            #pragma warning disable 612, 613
            // If the procedure returns no row, what happens to the entity is decided by the core
            // RefreshEntity, not here.
            Nhom_cmdtaoProviderBaseCore.RefreshEntity(reader, entity);
            #pragma warning restore 612, 613
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}
		
		#endregion "Get Methods"

		#region data transfer object methods
		
		/// <summary>
		/// Performs a bulk insert of multiple entities.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Nhom_cmdtao> entities)
		{
			DataTable table = null;
			
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			try
			{
				
				// Use the open transaction's connection if there is one
				if ((transactionManager != null) && (transactionManager.IsOpen))
				{
					// Inside an open transaction the bulk copy must run on the transaction's own
					// connection and transaction, otherwise SQL Server would block or reject the
					// write against uncommitted data.
					System.Data.SqlClient.SqlConnection innerConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction innerTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which bulk copy skips by default.
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(innerConnection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, innerTransaction );
				}
				else
				{
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints );
				}
				
				// Set the Timeout
				bulkCopy.BulkCopyTimeout = 360;
				
				//Set the destination table name
				bulkCopy.DestinationTableName = "PMIS.nhom_cmdtao";
				
				// Create the required columns
				table = new DataTable();
				// Column names must match the destination table, and both columns reject nulls, so
				// an entity with a null code or name throws while its row is being added, before
				// anything is sent.
				DataColumn manhom_cmdtaoColumn = table.Columns.Add("manhom_cmdtao", typeof(System.String));
				manhom_cmdtaoColumn.AllowDBNull = false;
				DataColumn t_nhom_cmdtaoColumn = table.Columns.Add("t_nhom_cmdtao", typeof(System.String));
				t_nhom_cmdtaoColumn.AllowDBNull = false;
				
				// Set the column Mappings
				bulkCopy.ColumnMappings.Add("manhom_cmdtao", "manhom_cmdtao" );
				bulkCopy.ColumnMappings.Add("t_nhom_cmdtao", "t_nhom_cmdtao" );
				
				
				foreach (Nhom_cmdtao entity in entities)
				{
					// Only entities in the Added state are copied; modified or deleted entities in
					// the list are ignored, and the same filter is applied again below so that
					// only copied entities are accepted.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = table.NewRow();
						row["manhom_cmdtao"] = entity.Manhom_cmdtao;
                        row["t_nhom_cmdtao"] = entity.T_nhom_cmdtao;
                        table.Rows.Add(row);
					}
				}
				
				// WriteToServer sends every collected row in one operation; if it fails, no entity
				// has been accepted yet, so their states stay Added.
				bulkCopy.WriteToServer(table);
				
				// Entities are to be "Accepted" after bulk copy is complete.
				foreach (Nhom_cmdtao entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
				
			}
			catch
			{
				// Just rethrow
				throw;
			}
			finally
			{
				// Cleanup
				if( table != null )
				{
					table.Dispose();
				}
				if( bulkCopy != null )
				{
					bulkCopy.Close();
				}
			}
		}
		
		/// <summary>
		/// Inserts the specified entity.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Nhom_cmdtao entity)
		{
			// Create instance of the database class with its connection string
			SqlDatabase database = GetDatabase(_connectionString);
	
			// Create a wrapper for the stored procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cmdtao_Insert", _useStoredProcedure);
	
			// Create Parameters 
			
			database.AddInParameter(commandWrapper, "@Manhom_cmdtao", System.Data.DbType.String,  entity.Manhom_cmdtao);
			database.AddInParameter(commandWrapper, "@T_nhom_cmdtao", System.Data.DbType.String,  entity.T_nhom_cmdtao);
			
			// Execute non query
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Sync up the entity with the latest persistent state.
			entity.OriginalManhom_cmdtao = entity.Manhom_cmdtao;
			
			
			// Call AcceptChanges() to make sure that the 
			// EntityState of the 'entity' is Unchanged
			entity.AcceptChanges(); 
			
			return (System.Convert.ToBoolean(results));
		}
		
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Nhom_cmdtao entity)
		{
			// Create instance of the database class with its connection string
			SqlDatabase database = GetDatabase(_connectionString);
	
			// Create a wrapper for the stored procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cmdtao_Update", _useStoredProcedure);
	
			// Create Parameters 
			
			database.AddInParameter(commandWrapper, "@Manhom_cmdtao", System.Data.DbType.String,  entity.Manhom_cmdtao);
			// The original key identifies the row to update, which lets the primary key itself be
			// changed; after the update the original is reset to the new key.
			database.AddInParameter(commandWrapper, "@OriginalManhom_cmdtao", System.Data.DbType.String,  entity.OriginalManhom_cmdtao);
			database.AddInParameter(commandWrapper, "@T_nhom_cmdtao", System.Data.DbType.String,  entity.T_nhom_cmdtao);
			
			// Execute non query
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			
			// Sync up the entity with the latest persistent state.
			entity.OriginalManhom_cmdtao = entity.Manhom_cmdtao;
			
			
			// Call AcceptChanges() to make sure that the 
			// EntityState of the 'entity' is Unchanged
			entity.AcceptChanges(); 
			
			// True for any non-zero affected-row count, false only when the update matched
			// nothing.
			return (System.Convert.ToBoolean(results));
		}
	
		#endregion
	}
	
	#region SqlNhom_cmdtaoProvider
	
	/// <summary>
	/// This class implements the <see cref="Nhom_cmdtaoProviderBase"/> class for the DataAccessLayer.SqlClient provider.
	/// This class uses SqlHelper object for accessing Sql Server.  
	/// <para>
	/// The connection string is retrieved from the web.config file. Therefore,
	/// make sure to add your connection string in the your web.config or app.config file.
	/// </para>
	/// </summary>	
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlNhom_cmdtaoProvider : SqlNhom_cmdtaoProviderBase
	{
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhom_cmdtaoProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhom_cmdtaoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName) {}
		
		#endregion
		
	}
	
	#endregion
}
