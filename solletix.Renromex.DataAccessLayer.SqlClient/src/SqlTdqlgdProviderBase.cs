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
	/// The SqlClient implementation of the <see cref="TdqlgdProviderBase"/> class.
	/// </summary>
	public class SqlTdqlgdProviderBase : TdqlgdProviderBase
	{
		#region Private Members

		/// <summary>
		/// Connection string for every command; it is also the key into the shared database cache
		/// used by GetDatabase.
		/// </summary>
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlTdqlgdProviderBase class.
		/// </summary>
		public SqlTdqlgdProviderBase()
		{
		}


		/// <summary>
		/// Initializes a new instance of the SqlTdqlgdProviderBase class.
		/// </summary>
		public SqlTdqlgdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are stored as given and not checked here, so a null or wrong connection
			// string only fails when the first command runs.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		///<summary>
		/// The ConnectionString used by the ADO.NET managed data provider.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// The useStoredProcedure setting.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// The ProviderInvariantName used by the ADO.NET data provider.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Methods
		#region Delete Methods

	#region Delete - one field
	
		/// <summary>
		/// <para>Deletes a row from the 'tdqlgd' table.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matdqlgd"></param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.String matdqlgd)
		{
			// The database wrapper comes from the cache for this connection string, so repeated
			// calls reuse one SqlDatabase.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdqlgd_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Matdqlgd", DbType.String, matdqlgd);

			Int32 results = 0;
			// With a transaction manager the command joins its open transaction. Without one it
			// runs on its own connection and commits by itself.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero affected rows means no row had this key, so the call reports false instead of
			// throwing.
			if (results == 0)
			{
				return (false);
			}
			
			
			// Any non-zero count becomes true. This includes -1, which ADO.NET returns when row
			// counts are suppressed, so true does not always mean exactly one row.
			return Convert.ToBoolean(results);
		}
		#endregion

		#endregion Delete Methods

		#region Get Methods
	#region GetAll
		
		/// <summary>
		///	Gets All Tdqlgd objects.
		/// </summary>
		/// <remarks>
		/// 	Using this method, the output is returned from <see cref="SqlDataReader"/>, 
		///		and filled into a newly created <see cref="TList&lt;Tdqlgd&gt;"/>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">
		///		Number of rows to return.
		///		<br>Use 0 for all rows.</br>
		/// </param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;Tdqlgd&gt;"/> class.</returns>
		public override TList<Tdqlgd> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			string SPName = "PMIS.tdqlgd_Get_List";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Tdqlgd> tmp = new TList<Tdqlgd>();
			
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
				
				// Fill must consume the first result set before NextResult can move on to the
				// count that follows it.
				Fill(reader, tmp, start, pageLength);
				// A count of -1 means no second result set arrived or that set had no row. Treat
				// it as unknown, not as empty.
				count = -1;
				if ( reader.NextResult() && reader.Read() ) 
				{
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed on every path, including when Fill or the count read
				// throws.
				if (reader != null) reader.Close();
			}
			
			return tmp;
		}
		#endregion

		#region Get - by FK Methods
		
		#endregion
		
		#endregion Get Methods

		#region Find Methods

		#region Paged - Find

		#region GetDataSQL
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>CAUTION! SQL Difinitions in the whereClause are not validated. Only use SQL statements from trusted sources! Do not loop trough the result to get the count of a full query. Sicne the results are limited to one page, looping thougth the results will result in a endless query. User the GetCount() method to get the number of results for a query.</remarks>
		/// <param name="transactionManager">Optional transaction.</param>
		/// <param name="whereClause">
		/// A SqlDefinition has to be passed with a WHERE-Clause. This method fits ONLY SELECT statements and should NEVER accept user input.
		/// </param>
		/// <param name="orderBy">
		/// Specifies the OrderBy clause to order the resultsets.
		/// </param>
		/// <param name="start">0 for first page</param>
		/// <param name="pageLength">pageLength for the starting index</param>
		/// <param name="count">Number of rows affected by the query.</param>
		/// <returns>A <see cref="TList`1"/> class.</returns>
		/// <exception cref="ArgumentException">When any parameter is invalid or null.</exception>
		/// <exception cref="SqlExecutionException">When any error related to SQL execution occurs, e.g. DbException.</exception>
		public override TList<Tdqlgd> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Wrapped Database
			SqlDatabase database = GetDatabase(_connectionString);
			string SPName = "PMIS.tdqlgd_Get_SQL";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Tdqlgd> tmp = new TList<Tdqlgd>();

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

				// Paging is client-side here as well. For example, start 20 and pageLength 10 read
				// and drop 20 rows and then keep the next 10.
				Fill(reader, tmp, start, pageLength);
				// The count stays -1 unless a second result set with at least one row follows the
				// data.
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return tmp;
			#endregion
		}
		#endregion

		#region GetPaged
		/// <summary>
		/// Gets a page of data from the datasource.<br />
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// SqlDefinition can not be passed here since it must get validated against SQL injection.
		/// </param>
		/// <param name="orderBy">
		/// Specifies the OrderBy clause to order the resultsets.
		/// </param>
		/// <param name="start">0 for first page</param>
		/// <param name="pageLength">pageLength for the starting index</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// This methods uses the following technical approach to paging:<br />
		/// IF no filtering or order by is needed, a fast forward only query is used to return just the requested records<br />
		/// IF filtering and/or order by is needed the procedure loads a temp table with a the primary key values: <br />
		/// &nbsp;&nbsp;&nbsp;&nbsp; * that match the filter, using the sort order specified, into a temp table<br />
		/// &nbsp;&nbsp;&nbsp;&nbsp; * requests just the records from the main table that match the records in the temp table<br />
		/// The SP will return two result sets. 1st one is total count of rows. 2nd resultset is the requested data.<br />
		/// Overload using TransactionManager
		/// </remarks>
		/// <returns>Returns a typed collection of Tdqlgd objects.</returns>
		public override TList<Tdqlgd> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region wrapped database

			SqlDatabase database = GetDatabase(_connectionString);
			string SPName = "PMIS.tdqlgd_GetPaged";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			// start is passed as the page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Tdqlgd> tmp = new TList<Tdqlgd>();	
			
			try
			{
				// An empty first result set gives a count of 0 and an empty list.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// When no second result set follows, the count is still returned but the list
					// stays empty.
					if (reader.NextResult())
					{
						// The server has already cut the page, so Fill keeps every row it
						// receives.
						Fill(reader, tmp, 0, int.MaxValue);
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

			return tmp;
			#endregion

		}

		#endregion


		#endregion

		#endregion

		#region Custom Methods

		#region ClearDatabaseCache
		
		/// <summary>
		///		Clears the database object cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Gets the Database object from the cache
			Hashtable databases = ( Hashtable ) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			// If the Database object is already in the Hashtable then
			if ( databases != null)
			{
				databases.Clear();
			}
			}
		}
		#endregion ClearDatabaseCache

		#region GetDatabase
		
		/// <summary>
		///		Gets the database.
		/// </summary>
		/// <returns>A SqlDatabase instance</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
            lock (AppDomain.CurrentDomain)
            {
            // Gets the Database object from the cache
            Hashtable databases = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            
            // The table is created lazily on first use and registered so that later calls find the
            // same instance.
            if (databases == null)
            {
				// Create a new database wrapper list and add it to the cache
                databases = new Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databases);
            }
            
            // If the Database object is already in the Hastable then...
            SqlDatabase database = ( SqlDatabase ) databases[connectionString];
            // A missing entry builds a wrapper stored under that exact string. Strings that differ
            // only in spacing or order get separate entries.
            if (database == null)
            {
				// Create a new database wrapper
            	database = new SqlDatabase(connectionString);
            	
	            // Add a new Database Wrapper to the wrapper list
	            databases[connectionString] = database;
            }

            return database;
            }
		}
		#endregion GetDatabase		


        #endregion

		#region Helper Functions

        #region RefreshEntity

        /// <summary>
        ///     Refreshes the <see cref="TList&lt;Tdqlgd&gt;"/>.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="Tdqlgd"/> object to refresh.</param>
        public override void RefreshEntity(TransactionManager transactionManager, Tdqlgd entity)
        {
            // A null entity is ignored without touching the database.
            if (entity == null)
                return;

            #region wrapped database

            SqlDatabase database = GetDatabase(_connectionString);

			string SPName = "PMIS.tdqlgd_GetByMatdqlgd";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			
		  	//-- Input Params
			database.AddInParameter(commandWrapper, "@Matdqlgd", DbType.String, entity.Matdqlgd);

            IDataReader reader = null;
            try
            {
				// Read all records
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The reader-based overload copies the row into the entity. The reader is closed
				// afterwards whether or not that copy succeeds.
				RefreshEntity(reader, entity);
			}
			finally
            {
				if (reader != null)
				{
					reader.Close();
				}
            }
            #endregion
        }

        #endregion

        #region BulkInsert

        /// <summary>
        /// Bulk insert from a TList to db using sql bulkcopy
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A <see cref="TList`1"/> instance of Tdqlgd objects.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Tdqlgd> entities)
	    {
            #region Initialize DataTable

            DataTable table = null;
            System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
		    try
		    {
                // Create DataTable columns
			
                        // An open transaction lends its connection and transaction so that the
                        // copy commits or rolls back with it. Otherwise the copy opens its own
                        // connection.
                        if (transactionManager != null && transactionManager.IsOpen)
                        {
                            System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
                            System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
                            // CheckConstraints makes the server enforce table constraints, so one
                            // violating row fails the write.
                            bulkCopy = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, trans);
                        }				
                        else
                        {
                            bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this.ConnectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
                        }
					
                        // The timeout is in seconds, giving six minutes for the whole copy.
                        bulkCopy.BulkCopyTimeout = 360;
                        bulkCopy.DestinationTableName = "PMIS.tdqlgd";
			
                        table = new DataTable();
                        DataColumn c;

                        // The key column rejects null, so an Added entity without a key throws
                        // before anything reaches the server.
                        c = table.Columns.Add("matdqlgd", typeof(System.String));
                        c.AllowDBNull = false;
                        c = table.Columns.Add("t_tdqlgd", typeof(System.String));
                        c.AllowDBNull = true;
                        // Copy the update rows from the DataSet to the DataTable
                        bulkCopy.ColumnMappings.Add("matdqlgd", "matdqlgd");
                        bulkCopy.ColumnMappings.Add("t_tdqlgd", "t_tdqlgd");

                    foreach (Tdqlgd entity in entities)
                    {
                        if (entity.EntityState != EntityState.Added) continue;
						
                        DataRow row = table.NewRow();

                        row["matdqlgd"] = entity.Matdqlgd;
                        row["t_tdqlgd"] = entity.T_tdqlgd;

                        table.Rows.Add(row);
                    }

                    // An empty list, or one with no Added entities, still sends an empty table.
                    bulkCopy.WriteToServer(table);
                    
                    // States are accepted only after a successful write. If the copy throws, the
                    // entities stay Added and can be retried.
                    foreach (Tdqlgd entity in entities)
                    {
                        if (entity.EntityState != EntityState.Added) continue;						
                        entity.AcceptChanges();
                    }

                    #endregion

                #region Exceptions
            }
            catch
            {
                throw;
            }
            finally
            {
                if (table != null)
                {
                    // The table is disposed on both the success and the failure paths.
                    table.Dispose();
                }
                if (bulkCopy != null)
                {
                    bulkCopy.Close();
                }
            }
		    #endregion
	    }				
	#endregion BulkInsert



		#region Insert Methods

		/// <summary>
		///		Inserts a <see cref="Tdqlgd"/> object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Tdqlgd"/> object.</param>
		/// <remarks>After inserting into the datasource, the <see cref="Tdqlgd"/> object.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Tdqlgd entity)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			
			string SPName = "PMIS.tdqlgd_Insert";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Matdqlgd", DbType.String, entity.Matdqlgd);
			database.AddInParameter(commandWrapper, "@T_tdqlgd", DbType.String, entity.T_tdqlgd);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is set to the inserted key so that a later Update finds the row.
			entity.OriginalMatdqlgd = entity.Matdqlgd;
			// The entity is marked unchanged even when the procedure reported zero rows.
			entity.AcceptChanges();			
			
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		
		/// <summary>
		///		Updates a <see cref="Tdqlgd"/> object in the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Tdqlgd"/> object.</param>
		/// <remarks>After updating the <see cref="Tdqlgd"/> object, this method calls <see cref="Tdqlgd.AcceptChanges"/>
		///		so that the <see cref="EntityState"/> changes back to <c>EntityState.Unchanged</c>.
		/// </remarks>
		/// <returns>Returns True if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Tdqlgd entity)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			string SPName = "PMIS.tdqlgd_Update";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Matdqlgd", DbType.String, entity.Matdqlgd);
			// The original key tells the procedure which row to change, which lets the key itself
			// be updated to a new value.
			database.AddInParameter(commandWrapper, "@OriginalMatdqlgd", DbType.String, entity.OriginalMatdqlgd);
			database.AddInParameter(commandWrapper, "@T_tdqlgd", DbType.String, entity.T_tdqlgd);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the new key becomes the original one, so the next update targets
			// the row under its new key.
			entity.OriginalMatdqlgd = entity.Matdqlgd;
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
		#endregion
	}
}
