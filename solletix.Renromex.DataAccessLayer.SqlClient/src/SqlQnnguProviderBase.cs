#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.DataAccessLayer.SqlClient;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the Sql provider for the Qnngu entity.
	///</summary>
	public class SqlQnnguProviderBase : QnnguProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQnnguProvider"/> class.
		/// </summary>
		public SqlQnnguProviderBase()
		{}


		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQnnguProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string</param>
		/// <param name="useStoredProcedure">Use Stored Procedure (True or False)</param>
		/// <param name="providerInvariantName">Provider Invariant Name</param>
		public SqlQnnguProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{		
			// These three values are fixed for the provider's lifetime unless they are set again
			// through the properties; every call reads the connection string again, so changing it
			// affects the very next operation.
			this._connectionString = connectionString;
			
			
			
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
	 
		private string _connectionString;
		///<summary>
		/// Set the connection string for this instance.
		///<summary>
		public string ConnectionString
		{
			set { this._connectionString = value; }
			get	{ return this._connectionString; }
		}		
		
		private bool _useStoredProcedure;
		///<summary>
		/// If the provider is set to use stored procedures then set 'true'.
		///<summary>
		public bool UseStoredProcedure
		{
			set { this._useStoredProcedure = value; }
			get	{ return this._useStoredProcedure; }
		}
		
		private string _providerInvariantName;
		///<summary>
		/// Gets or sets the provider invariant name to use in the data access layer.
		///<summary>
		public string ProviderInvariantName
		{
			set { this._providerInvariantName = value; }
			get	{ return this._providerInvariantName; }
		}
		
		#endregion

		#region Methods

        #region Delete Methods
        // Delete Methods

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="manngu">. Primary Key.</param>
        /// <param name="shcc">. Primary Key.</param>
        /// <returns>Returns a System.Boolean object.</returns>
        public override bool Delete(TransactionManager transactionManager, System.String manngu, System.String shcc)
		{ 	
			int results = 0;
			
			SqlDatabase database = GetDatabase(this._connectionString);
			// With the flag set to false, the command wrapper is not built to run the named stored
			// procedure, so the procedure name only takes effect when stored procedures are in
			// use.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngu_Delete", this._useStoredProcedure);

            database.AddInParameter(commandWrapper, "@Manngu", DbType.String, manngu);
            database.AddInParameter(commandWrapper, "@Shcc", DbType.String, shcc);
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// ExecuteNonQuery returns the number of rows affected; 0 means no row matched the key
			// pair, and any other count, including -1 when row counting is turned off, converts to
			// true.
			if (results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Get 'Get' methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Qnngu&gt; class.</returns>
		public override TList<Qnngu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{				
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngu_Get_List", this._useStoredProcedure);
			IDataReader reader = null;
			TList<Qnngu> entityList = new TList<Qnngu>();
			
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
				// Here paging happens on the client: the procedure returns every row and Fill
				// keeps pageLength rows starting at index start. For example, start 20 and
				// pageLength 10 keep rows 20 to 29 of the full result.
				QnnguProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// The count stays -1 when the procedure sends no second result set holding a
				// total, so callers can tell "unknown" apart from a real total of 0.
				count = -1;
			   if (reader.NextResult() && reader.Read())
				count = (int) reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		/// <summary>
		/// Gets a collection of Qnngu objects from this datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">. SQL WHERE clause.</param>
		/// <param name="orderBy">An expression that is used to specify the key fields and the direction (ASC or DESC) of sort.</param>
		/// <param name="start">The zero-based index of the element at which to start retrieving
		///  items from this collection. Specify 0 to retrieve all elements. Then the elements
		///  can NOT be located using the indexer.</param>
		/// <param name="pageLength">The maximum number of items to retrieve from this collection. Specify int.MaxValue to retrieve all the elements.</param>
		/// <param name="count">The total number of records that match the criteria irrespective of the paging parameters.</param>
		/// <returns>Returns a collection of Qnngu objects retrieved from the datasource.</returns>
		/// <remarks>
		/// Since the specified whereClause is just text, it is up to you to supply correct and valid SQL syntax.
		/// Besides that, .netTiers also does text parsing on the whereClause in the BusinessLogicLayer, which means
		/// you need to use the correct .netTiers business object property names in your text query.
		/// E.g. if you have a business object 'Employee' with a property 'FirstName' that corresponds to a database field named 'EMP_FIRSTNAME', you need to
		/// use the 'FirstName' property from your class. Possible conditions are: >, &lt;, &gt;=, &lt;=, =, &lt;&gt;, LIKE, NOT LIKE, BETWEEN, AND, OR, IN.
		/// The whereClause is parsed to verify the property names.
		/// Examples:
		/// <c>FirstName = 'John'</c>, <c>FirstName LIKE 'Rich%'</c>, <c>FirstName = 'John' OR LastName = 'Smith'</c>.
		/// This is used, for instance, in a search form where the user can specify a wildcard string.
		/// </remarks>
		public override TList<Qnngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qnngu_Get_SQL", this._useStoredProcedure);		
				
			IDataReader reader = null;
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			TList<Qnngu> entityList = new TList<Qnngu>();
			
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
				// The whereClause and orderBy are passed as text to the procedure, and paging is
				// then applied in memory by Fill, so the whole filtered result crosses the wire
				// for every page.
				QnnguProviderBaseCore.Fill(reader, entityList, start, pageLength);	
				// As in GetAll, -1 means no total came back in a second result set.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = (int) reader.GetInt32(0);			
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}

		/// <summary>
		/// Gets a page of data from the database.
		/// <remarks>
		/// This method uses the underlying database server paging features to retrieve a subset of records 
		/// that match the specified search parameters, where the clause is the WHERE clause, 
		/// and the orderBy is the ORDER BY clause, and the pageOffset and pageLength parameters are used 
		/// to specify the number of rows to retrieve and what the starting point (offset) should be.
		/// 
		/// If you specify 10 as the pageOffset, that means you want to return records starting at the 11th row. 
		/// The 11th row may or may not be the 11th row of the result set, depending on the order you specified.
		/// </remarks>
		/// </summary>
		/// <param name="whereClause">. SQL WHERE clause.</param>
		/// <param name="orderBy">An expression that is used to specify the key fields and the direction (ASC or DESC) of sort.</param>
		/// <param name="pageOffset">Number of rows to skip over. The first row after those rows will be the first row returned.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a collection of Qnngu objects.</returns>
		/// <remarks>
		/// Since the specified whereClause is just text, it is up to you to supply correct and valid SQL syntax.
		/// Besides that, .netTiers also does text parsing on the whereClause in the BusinessLogicLayer, which means
		/// you need to use the correct .netTiers business object property names in your text query.
		/// E.g. if you have a business object 'Employee' with a property 'FirstName' that corresponds to a database field named 'EMP_FIRSTNAME', you need to
		/// use the 'FirstName' property from your class. Possible conditions are: >, &lt;, &gt;=, &lt;=, =, &lt;&gt;, LIKE, NOT LIKE, BETWEEN, AND, OR, IN.
		/// The whereClause is parsed to verify the property names.
		/// Examples:
		/// <c>FirstName = 'John'</c>, <c>FirstName LIKE 'Rich%'</c>, <c>FirstName = 'John' OR LastName = 'Smith'</c>.
		/// This is used, for instance, in a search form where the user can specify a wildcard string.
		/// </remarks>
		/// 
		public override TList<Qnngu> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngu_GetPaged", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;
			
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{				
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Qnngu> entityList = new TList<Qnngu>();
			
			try
			{	
			    // Unlike the other readers here, this one is opened before the try block, so an
			    // exception thrown while executing the procedure leaves nothing to close; the
			    // finally only covers reading.
			    if(reader.Read())
			    {
					count = (int) reader.GetInt32(0);
					if(reader.NextResult())
					{
						// The paging procedure returns the total row count as its first result set
						// and the page rows as its second, so the count is read before Fill. The
						// rows are already limited to one page on the server, which is why Fill is
						// given 0 and int.MaxValue rather than start and pageLength.
						QnnguProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set means no count was returned, so no rows are read
					// and an empty list comes back with a count of 0.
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
			
			return entityList;
		}
		
		#endregion 
		
		#region Helper Functions
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is kept per AppDomain under a fixed name, so clearing it drops the cached
			// database objects for every provider that uses this helper, not only this one.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null) cache.Clear();
			}
		}
		
		/// <summary>
		/// Gets a SqlDatabase instance using the specified connection string.
		/// This function uses a static Hashtable to cache previously instantiated SqlDatabase instances for performance increase.
		/// </summary>
		/// <param name="connectionString">Connection string to be associated.</param>
		/// <returns>Returns a SqlDatabase instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One SqlDatabase is cached per connection string for the life of the AppDomain. Reads
			// and writes on this Hashtable are locked, so two threads cannot each create an
			// instance for the same string.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (cache == null)
			{
				cache = new Hashtable();
				
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			SqlDatabase db = (SqlDatabase) cache[connectionString];
			
			if(db == null)
			{
				db = new SqlDatabase(connectionString);
				
				cache[connectionString] = db;
			}
			
			return db;
			}
		}
		#endregion
    
        #region Refresh
        /// <summary>
        /// Refreshes the <see cref="Qnngu"/> object from the <see cref="TransactionManager"/>. Refreshes the entity with data contained in the Datasource
        /// for any field not already marked as dirty, and refreshes and accepts changes on all child objects.
        /// </summary>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> transaction to execute within.</param>
        /// <param name="entity">The <see cref="QnnguProviderBase"/> to refresh.</param>
        public override void RefreshEntity(TransactionManager transactionManager, Qnngu entity)
		{
			// A null entity is ignored rather than reported as an error.
			if (entity == null) return;
			
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngu_GetByMannguShcc", this._useStoredProcedure);
			
            database.AddInParameter(commandWrapper, "@Manngu", DbType.String, entity.Manngu);
            database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			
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

                    // If the procedure returns no row, the entity is left as it came in; the
                    // refresh only overwrites fields that are not marked dirty.
                    QnnguProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
        
        #endregion
        

		#region Custom Methods

		/// <summary>
		/// Efficiently insert multiple items in one batch.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The list of <c>Qnngu</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qnngu> entities)
		{
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				// Create instance of SqlBulkCopy
				// The bulk copy joins an existing transaction only when one is open; otherwise it
				// opens its own connection from the connection string, and the rows are then not
				// part of any caller's transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which it skips by default for bulk inserts.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// The timeout is in seconds, so a batch may run up to six minutes before it is
				// abandoned.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.qnngu";
				
				dataTable = new DataTable();
				
				// Create columns in DataTable mappings
				dataTable.Columns.Add("manngu", typeof(System.String)).AllowDBNull = false;
	            dataTable.Columns.Add("shcc", typeof(System.String)).AllowDBNull = false;
				dataTable.Columns.Add("matdnngu", typeof(System.String)).AllowDBNull = false;
				dataTable.Columns.Add("DienGiai", typeof(System.String)).AllowDBNull = true;
				dataTable.Columns.Add("chinh", typeof(System.Boolean)).AllowDBNull = true;
				
				// Create Column Mapping
				bulkCopy.ColumnMappings.Add("manngu", "manngu");
	            bulkCopy.ColumnMappings.Add("shcc", "shcc");
				bulkCopy.ColumnMappings.Add("matdnngu", "matdnngu");
				bulkCopy.ColumnMappings.Add("DienGiai", "DienGiai");
				bulkCopy.ColumnMappings.Add("chinh", "chinh");
				
				foreach (Qnngu entity in entities)
				{
					// Only entities still marked Added are copied; entities already saved,
					// modified or deleted are skipped without error.
					if (entity.EntityState != EntityState.Added) continue;

					DataRow row = dataTable.NewRow();
					
					row["manngu"] = entity.Manngu;
	                row["shcc"] = entity.Shcc;
					row["matdnngu"] = entity.Matdnngu;
					
					if ((entity.DienGiai == null))
						row["DienGiai"] = System.DBNull.Value;
					else
						row["DienGiai"] = entity.DienGiai;
						
					if ((entity.Chinh == null))
						row["chinh"] = System.DBNull.Value;
					else
						row["chinh"] = entity.Chinh;
					// Null descriptions and flags are written as DBNull, because a DataRow cannot
					// store a CLR null in a column.
					dataTable.Rows.Add(row);
				}
				
				// Add rows from in-memory table to destination
				bulkCopy.WriteToServer(dataTable);

				// Accept changes on the inserted entities once the whole batch is finished.
				foreach (Qnngu entity in entities)
				{
					// Changes are accepted only after WriteToServer has finished for the whole
					// batch, so if the copy throws, every entity keeps its Added state and the
					// batch can be retried.
					if (entity.EntityState != EntityState.Added) continue;
					entity.AcceptChanges();
				}
			}
			finally
			{
				// clean up
				if (dataTable != null) dataTable.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}
        

             
		/// <summary>
		/// Inserts a <see cref="Qnngu"/> object into the database, including all child records that need to be inserted as part of a single transaction..
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="QnnguProviderBase"/> object to insert.</param>
		/// <returns>Returns true if the save operation was successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Qnngu entity)
		{
			int results = 0;
			
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngu_Insert", this._useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Manngu", DbType.String, entity.Manngu);
            database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
            database.AddInParameter(commandWrapper, "@Matdnngu", DbType.String, entity.Matdnngu);
            database.AddInParameter(commandWrapper, "@DienGiai", DbType.String, entity.DienGiai);
            // A null flag is sent as DBNull, because passing a null value would leave the
            // parameter without a value.
            database.AddInParameter(commandWrapper, "@Chinh", DbType.Boolean, entity.Chinh.HasValue ? (object)entity.Chinh : System.DBNull.Value);
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            // The new key values become the original keys, so a later Update can find this row
            // even if Manngu or Shcc are changed in the meantime.
            entity.OriginalManngu = entity.Manngu;
            entity.OriginalShcc = entity.Shcc;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		

		

        /// <summary>
		/// Updates an existing <see cref="Qnngu"/> object into the database for a record that already exists.
		/// <remarks>If the primary key for the entity changes, then the original record (record to be updated in the datasource) will be retrieved based on the original Key values.</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="QnnguProviderBase"/> object to update.</param>
		/// <returns>Returns true if the save operation was successful.</returns>
		public override bool Update(TransactionManager transactionManager, Qnngu entity)
		{	
			int results = 0;
			
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngu_Update", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manngu", DbType.String, entity.Manngu);
            // Both the current and the original key values are sent, so the procedure can find the
            // row by its old key and then change the key itself.
            database.AddInParameter(commandWrapper, "@OriginalManngu", DbType.String, entity.OriginalManngu);
            database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
            database.AddInParameter(commandWrapper, "@OriginalShcc", DbType.String, entity.OriginalShcc);
            database.AddInParameter(commandWrapper, "@Matdnngu", DbType.String, entity.Matdnngu);
            database.AddInParameter(commandWrapper, "@DienGiai", DbType.String, entity.DienGiai);
            database.AddInParameter(commandWrapper, "@Chinh", DbType.Boolean, entity.Chinh.HasValue ? (object)entity.Chinh : System.DBNull.Value);

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
            // After the update the current key becomes the original key; without this a second
            // update following a key change would look for a row that no longer exists under the
            // old key.
            entity.OriginalManngu = entity.Manngu;
            entity.OriginalShcc = entity.Shcc;
            entity.AcceptChanges();
            return Convert.ToBoolean(results);
		}
	
		#endregion
		#endregion
	}
}
