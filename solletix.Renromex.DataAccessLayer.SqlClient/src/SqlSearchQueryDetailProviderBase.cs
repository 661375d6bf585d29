using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// The data access class for the <see cref="SearchQueryDetail"/> entity.
	///</summary>	
	public class SqlSearchQueryDetailProviderBase : SearchQueryDetailProviderBase
	{	
	
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure;
		private	string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlSearchQueryDetailProviderBase"/> instance.
		///</summary>
		public SqlSearchQueryDetailProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlSearchQueryDetailProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">Use the stored procedure.</param>	
		/// <param name="providerInvariantName">The invariant name of the DataProvider.</param>
		public SqlSearchQueryDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
	#region Properties
		/// <summary>
		/// The database connection string.
		/// </summary>
		public string ConnectionString
		{
			get	{ return _connectionString; }
			set	{ _connectionString = value; }
		}
		
		/// <summary>
		/// Should we Use SQL stored procedures or Text SQL statements?
		/// </summary>
		public bool UseStoredProcedure
		{
			get	{ return _useStoredProcedure; }
			set	{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which helps determine SQL syntax.
		/// </summary>
		public string ProviderInvariantName
		{
			get{return this._providerInvariantName;}
			set{this._providerInvariantName = value;}
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>	
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="queryID">. Primary Key.</param>
		/// <param name="row">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 queryID, System.Int32 row)
		{
			// Database objects are cached per connection string in a Hashtable held in the
			// AppDomain, so every provider instance with the same string shares a single
			// SqlDatabase.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQueryDetail_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QueryID", DbType.Int32, queryID);
			database.AddInParameter(commandWrapper, "@Row", DbType.Int32, row);
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
	        // A zero row count means no row matched the key. Any other count, including more than
	        // one, becomes true.
	        if(results == 0)
	        {
	            return false;
	        }
	        
	        return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// 	Gets All SearchQueryDetail objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="SearchQueryDetail"/> objects.</returns>
		public override solletix.Renromex.Entities.TList<SearchQueryDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQueryDetail_Get_List", _useStoredProcedure);
		
			IDataReader reader = null;
			TList<SearchQueryDetail> _searchQueryDetailColl = new TList<SearchQueryDetail>();
			
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else // Call it with no transaction
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill applies start and pageLength on the client, over the full result set that
				// the procedure returned. The count result set comes after the rows, so Fill must
				// run before NextResult is called.
				solletix.Renromex.DataAccessLayer.Bases.SearchQueryDetailProviderBaseCore.Fill(reader, _searchQueryDetailColl, start, pageLength);
				
				// initialize out parameter
				count = -1;
				// now read the next result set, which is the count
				if (reader.NextResult())
				{
				    if (reader.Read())
				    {
				        // get the out parameter
				        count = reader.GetInt32(0);
				    }
				}			
			}
			finally
			{
				// The reader is closed in every case, including when Fill throws. Closing it also
				// ends any result sets that were not read.
				if (reader != null) reader.Close();
			}
			return _searchQueryDetailColl;	
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on a WHERE clause.
		/// </summary>
		///	<remarks>
		///		Operators must be capitalized (OR, AND)
		///		Parameter values must be passed with single quotation marks: 'parameter value'
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL	where clause.</param>
		/// <param name="orderBy">An expression used to specify the sort order of rows in a rowset. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>			
		/// <returns>A <see cref="TList"/> of <see cref="SearchQueryDetail"/> objects.</returns>
		public override solletix.Renromex.Entities.TList<SearchQueryDetail> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQueryDetail_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
		
			IDataReader reader = null;
			TList<SearchQueryDetail> _searchQueryDetailColl = new TList<SearchQueryDetail>();
			
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else // Call it with no transaction
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				solletix.Renromex.DataAccessLayer.Bases.SearchQueryDetailProviderBaseCore.Fill(reader, _searchQueryDetailColl, start, pageLength);
				
				// initialize out parameter
				count = -1;
				// now read the next result set, which is the count
				if (reader.NextResult())
				{
				    if (reader.Read())
				    {
				        // get the out parameter
				        count = reader.GetInt32(0);
				    }
				}			
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return _searchQueryDetailColl;	
		}

		/// <summary>
		/// Gets a page of data from the table.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL	where clause.</param>
		/// <param name="orderBy">An expression used to specify the sort order of rows in a rowset.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchQueryDetail objects.</returns>
		public override solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(TransactionManager transactionManager, string whereClause,  string orderBy, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQueryDetail_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			if ( transactionManager != null )
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<SearchQueryDetail> _searchQueryDetailColl = new TList<SearchQueryDetail>();
			
			// GetPaged returns the total row count as the first result set and the page of rows as
			// the second, which is the reverse of GetAll and GetDataSQL. The reader is opened
			// before the try block, so it is not closed if execution throws.
			try
			{
			    if(reader.Read())
			    {
			        //Outparam returns TotalRows
			        count = reader.GetInt32(0);

			        if(reader.NextResult())
			        {
    			        // The stored procedure has already cut the page, so Fill is asked for
    			        // every row it returned, starting at zero with int.MaxValue as the length.
    			        solletix.Renromex.DataAccessLayer.Bases.SearchQueryDetailProviderBaseCore.Fill(reader, _searchQueryDetailColl, 0, int.MaxValue);
                    }
			    }
			    else 
                {
                    // An empty first result set means no count was returned, so the total is zero
                    // and the collection stays empty.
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
	
			return _searchQueryDetailColl;
		}

		/// <summary>
		/// Clear the database cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This empties the shared cache for every provider in the AppDomain, not only this
			// one. The next GetDatabase call creates new instances.
			Hashtable database = AppDomain.CurrentDomain.GetData("netTiersDatabaseCache") as Hashtable;
			
			if (database != null)
			{
				database.Clear();	
			}	
			}
		}

		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns></returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{						
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared across the whole AppDomain and is read and written with a lock.
			// The key is the exact connection string text, so two strings that differ only in
			// spelling or order get separate entries.
			Hashtable connTable = AppDomain.CurrentDomain.GetData("netTiersDatabaseCache") as Hashtable;
			
			if (connTable == null)
			{
				connTable = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", connTable);
			}
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)connTable[connectionString];
			
			if (database == null)
			{
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				connTable[connectionString] = database;
			}
			
			return database;			
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="SearchQueryDetail"/> object using the Primary Key values.
		/// </summary>
		/// <remarks>
		/// 	Does not refresh child listCollections or properties.
		///		<para>
		///		Refreshes all columns, might change Primary Key, and is slower than Update.
		///		</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">. </param>
		public override void RefreshEntity(TransactionManager transactionManager, SearchQueryDetail entity)
		{
			// A null entity returns without touching the database.
			if (entity == null)
			{
				return;
			}
		
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQueryDetail_GetByQueryIDRow", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QueryID", DbType.Int32, entity.QueryID);
			database.AddInParameter(commandWrapper, "@Row", DbType.Int32, entity.Row);
			
			IDataReader reader = null;
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else // Call it with no transaction
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// If the reader has no row for the key, the outcome depends on the Core
				// RefreshEntity method. Because the query uses the entity's current QueryID and
				// Row, a key changed in memory but not yet saved reads a different row.
				solletix.Renromex.DataAccessLayer.Bases.SearchQueryDetailProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}

		/// <summary>
		/// Inserts multiple rows into the DataSource.
		/// </summary>
		/// <remarks>
		/// 	After inserting, the <see cref="TList"/> object will contain the Primary Keys.      
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="SearchQueryDetail"/> List to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<SearchQueryDetail> entities)
		{
			DataTable bulkData = null;
			SqlBulkCopy bulkCopy = null;
			
			try
			{
				// A transaction manager that exists but is not open is treated the same as none,
				// and the copy then runs on its own connection outside any transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check constraints during the copy,
					// which bulk copy skips by default.
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(ConnectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// The timeout is in seconds, so 360 allows six minutes for the whole WriteToServer
				// call.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.SearchQueryDetail";
				bulkData = new DataTable();
				DataColumn dataColumn;
				
						// The column names here must match the keys used for row[...] below and
						// the source names in ColumnMappings. A misspelled name fails at run time,
						// not at compile time.
						dataColumn = bulkData.Columns.Add("QueryID", typeof(System.Int32));
						dataColumn.AllowDBNull = false;

							
						dataColumn = bulkData.Columns.Add("Row", typeof(System.Int32));
						dataColumn.AllowDBNull = false;

							
						// Only the two key columns reject nulls. A null string in the entity
						// reaches the row as null, with no DBNull.Value conversion in this code.
						dataColumn = bulkData.Columns.Add("QryDisplay", typeof(System.String));
						dataColumn.AllowDBNull = true;

							
						dataColumn = bulkData.Columns.Add("QryExecute", typeof(System.String));
						dataColumn.AllowDBNull = true;

							
						dataColumn = bulkData.Columns.Add("OnTable", typeof(System.String));
						dataColumn.AllowDBNull = true;

							
						dataColumn = bulkData.Columns.Add("OnColumn", typeof(System.String));
						dataColumn.AllowDBNull = true;

				
				bulkCopy.ColumnMappings.Add("QueryID", "QueryID" );
				bulkCopy.ColumnMappings.Add("Row", "Row" );
				bulkCopy.ColumnMappings.Add("QryDisplay", "QryDisplay" );
				bulkCopy.ColumnMappings.Add("QryExecute", "QryExecute" );
				bulkCopy.ColumnMappings.Add("OnTable", "OnTable" );
				bulkCopy.ColumnMappings.Add("OnColumn", "OnColumn" );
				
				DataRow row;
				
				foreach(SearchQueryDetail entity in entities)
				{
					// Only entities in the Added state are copied. Modified, deleted and unchanged
					// entities in the same list are passed over, and their state is left as it is.
					if (entity.EntityState == EntityState.Added)
					{
						row = bulkData.NewRow();
					
										row["QueryID"] = entity.QueryID;

									row["Row"] = entity.Row;

									row["QryDisplay"] = entity.QryDisplay;

										row["QryExecute"] = entity.QryExecute;

										row["OnTable"] = entity.OnTable;

										row["OnColumn"] = entity.OnColumn;

				
						bulkData.Rows.Add(row);
					}
				}
				
				// push data to server
				bulkCopy.WriteToServer(bulkData);
				
				// commit all accepted rows
				foreach(SearchQueryDetail entity in entities)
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
				if (bulkData != null) bulkData.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}

		/// <summary>
		/// Inserts a row into the DataSource using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <remarks>
		/// 	After inserting, the <see cref="SearchQueryDetail"/> Object will contain the Primary Key values		  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">. </param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, SearchQueryDetail entity)
		{			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQueryDetail_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QueryID", DbType.Int32, entity.QueryID);
			database.AddInParameter(commandWrapper, "@Row", DbType.Int32, entity.Row);
			database.AddInParameter(commandWrapper, "@QryDisplay", DbType.String, entity.QryDisplay);
			database.AddInParameter(commandWrapper, "@QryExecute", DbType.String, entity.QryExecute);
			// OnTable goes as a fixed-length string here and in Update, while the other text
			// columns are variable-length.
			database.AddInParameter(commandWrapper, "@OnTable", DbType.StringFixedLength, entity.OnTable);
			database.AddInParameter(commandWrapper, "@OnColumn", DbType.String, entity.OnColumn);
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key is composite, made of QueryID and Row. The Original values are what Update
			// sends as @OriginalQueryID and @OriginalRow to find the stored row, so they must be
			// set before AcceptChanges.
			entity.OriginalQueryID = entity.QueryID;
			entity.OriginalRow = entity.Row;

			entity.AcceptChanges();
            // A nonzero count of affected rows is true, and zero is false.
            return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Updates a row in the DataSource using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <remarks>
		/// 	All column values are updated, not just the modified columns.
		/// In addition, the Primary Key(s) are also updated.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SearchQueryDetail"/> object to update.</param>
		public override bool Update(TransactionManager transactionManager, SearchQueryDetail entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQueryDetail_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QueryID", DbType.Int32, entity.QueryID);
			// The current and original key values are sent side by side so that the row can be
			// located by its old key even while the key itself is being changed.
			database.AddInParameter(commandWrapper, "@OriginalQueryID", DbType.Int32, entity.OriginalQueryID);
			database.AddInParameter(commandWrapper, "@Row", DbType.Int32, entity.Row);
			database.AddInParameter(commandWrapper, "@OriginalRow", DbType.Int32, entity.OriginalRow);
			database.AddInParameter(commandWrapper, "@QryDisplay", DbType.String, entity.QryDisplay);
			database.AddInParameter(commandWrapper, "@QryExecute", DbType.String, entity.QryExecute);
			database.AddInParameter(commandWrapper, "@OnTable", DbType.StringFixedLength, entity.OnTable);
			database.AddInParameter(commandWrapper, "@OnColumn", DbType.String, entity.OnColumn);
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the current key becomes the original, so that a second Update finds
			// the row under its new key.
			entity.OriginalQueryID = entity.QueryID;
			entity.OriginalRow = entity.Row;

			entity.AcceptChanges();
            return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace
