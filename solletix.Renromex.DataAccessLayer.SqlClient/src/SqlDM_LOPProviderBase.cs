#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
    ///<summary>
    /// This class is the SQL Server implementation of the base DM_LOPProviderBase class.
    ///</summary>
    public class SqlDM_LOPProviderBase : DM_LOPProviderBase
    {
       
        #region Member Variables

	    private string _connectionString;
        private bool _useStoredProcedure;
        private string _providerInvariantName;
 
        #endregion Member Variables
	
        #region Constructors

        ///<summary>
        /// Initializes a new instance of the SqlDM_LOPProvider class.
        ///<summary>
         public SqlDM_LOPProviderBase(){}
        
        ///<summary>
        /// Initializes a new instance of the type using the specified connection string, 
        /// store procedure property and provider invariant name.
        ///<summary>
        public SqlDM_LOPProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The connection string doubles as the key into the shared database cache, so two
			// strings differing only in spacing or order get separate SqlDatabase instances.
			_connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
		}
		
		#endregion Constructors
		
		#region Properties
		
		///<summary>
		/// The connection string for the Sql database.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		///<summary>
		/// Specifies whether to enable or disable the support for stored procedures.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		///<summary>
		/// Gets or sets the provider invariant name which is used to query the connection string in the .config file.
		///</summary>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName;}
			set {this._providerInvariantName = value;}
		}

        #endregion Properties
				
		#region Methods
	    
        #region Delete Methods
        
        ///<summary>
        ///	Deletes a row from the DM_LOP table.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="ma_lop">The key used to delete the row. </param>
        ///<param name="ma_caphoc">The key used to delete the row. </param>
        ///<returns>Returns true if operation suceeded, otherwise false.</returns>
        public override bool Delete(TransactionManager transactionManager, System.Int32 ma_lop, System.Int32 ma_caphoc)
        {
            
            SqlDatabase database = GetDatabase(_connectionString);
            #region PROCEDURE
            // Whether the named procedure is called or another command is built depends on
            // _useStoredProcedure, through StoredProcedureProvider.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.DM_LOP_Delete", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Ma_lop", DbType.Int32, ma_lop);
            database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, ma_caphoc);
            #endregion
            
            // With a transaction manager the command runs on its connection and transaction;
            // without one it runs on its own connection.
            int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);		
            }

            // Zero affected rows means no row matched both keys; any positive count reads as true.
            if (results == 0)
            {
                return false;
            }
            
            // Any nonzero count converts to true, including counts above one from triggers.
            return Convert.ToBoolean(results);
        }
        #endregion Delete Methods
        
        #region Get Methods
        
		///<summary>
		///	Gets all rows from the DM_LOP table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">
		/// Number of rows that should appear on a page. 
		/// Use this parameter along with the <c>start</c> parameter to implement a data paging mechanism.
		/// </param>
		/// <param name="start">Row number from which to begin retrieving the records.</param>
		/// <param name="count">Gets the total number of records in the DM_LOP table.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		/// <remarks>
		/// To paginate the results, use the <c>start</c> and <c>pageLength</c> properties.
		/// </remarks>
		public override TList<DM_LOP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper;

            #region PROCEDURE
            commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.DM_LOP_Get_List", _useStoredProcedure);
            #endregion
			
			IDataReader reader = null;
			TList<DM_LOP> DM_LOPCollection = new TList<DM_LOP>();
			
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
               // Here the procedure returns every row and Fill applies start and pageLength on the
               // client, so the whole table is read from the server even for a small page.
               Fill(reader, DM_LOPCollection, start, pageLength);
               // The count stays -1 when the procedure sends no second result set or that set has
               // no row; callers must treat -1 as "total unknown", not as zero rows.
               count = -1;
               // The total sits in the first column of the second result set, so Fill must consume
               // the first set entirely before NextResult is called.
               if(reader.NextResult() && reader.Read())
               {
                    count = reader.GetInt32(0);						
               }
			}
			finally
			{
			    if (reader != null) reader.Close();
			}

			return DM_LOPCollection;
        }
		
		///<summary>
		///	Get TList&lt;DM_LOP&gt; Collection by using a dynamic where clause and an order by clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">The sql where clause. For example: <c>StudentID = 'A010003'</c>.</param>
        /// <param name="orderBy">The sql order by clause. For example: <c>ORDER BY StudentID DESC</c>.</param>
        /// <param name="pageLength">
        /// Number of rows that should appear on a page. 
        /// Use this parameter along with the <c>start</c> parameter to implement a data paging mechanism.
        /// </param>
        /// <param name="start">Row number from which to begin retrieving the records.</param>
        /// <param name="count">Gets the total number of records in the database with the specified criteria.</param>
        /// <returns>Returns a typed collection of DM_LOP objects.</returns>
        /// <remarks>
        /// To paginate the results, use the <c>start</c> and <c>pageLength</c> properties.
        /// </remarks>
        public override TList<DM_LOP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper;
            #region PROCEDURE
            commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.DM_LOP_Get_SQL", _useStoredProcedure);
            // The where and order by text are passed as parameters to the procedure, which decides
            // how they are applied to the query.
            database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
            #endregion
	        IDataReader reader = null;
	        TList<DM_LOP> DM_LOPCollection = new TList<DM_LOP>();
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
	            // Same layout as GetAll: rows first, then an optional total; filtering and
	            // ordering come from the procedure, paging from Fill.
	            Fill(reader, DM_LOPCollection, start, pageLength);
	            // -1 means the procedure gave no total row.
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
	        
	        return DM_LOPCollection;
        }

        ///<summary>
        /// Gets a page full of entities based on a dynamic WHERE clause filter, an ORDER BY clause, the page to start returning row at, 
        /// the amount of rows to return, and an output variable for determining the total size of records that could be returned.
        ///<summary>
	    ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="whereClause">Specifies a WHERE clause for an SQL statement which filters results that the method returns.</param>
        ///<param name="orderBy">Specifies an ORDER BY clause for an SQL statement which orders the results that are returned.</param>
        ///<param name="start">Specifies the skipping point of results to return from the actual query. 
        ///Example: If you pass 1 as start and 10 for page length, you will get rows 11-20.
        ///Example: If you pass 10 as start and 10 for page length, you will get rows 101-110.
        ///Example: If you pass 45 as start and 10 for page length, you will get rows 451-460.
        ///Example: If you pass 99 as start and 10 for page length, you will get rows 991-1000.
        ///</param>
        ///<param name="pageLength">Specifies how many rows to return from the query statement.
        ///Example: If you pass 1 as start and 10 for page length, you will get rows 11-20.
        ///Example: If you pass 10 as start and 10 for page length, you will get rows 101-110.
        ///Example: If you pass 45 as start and 10 for page length, you will get rows 451-460.
        ///Example: If you pass 99 as start and 10 for page length, you will get rows 991-1000.
        ///</param>
        ///<param name="count">Returns the total size of records possibility.</param>
        ///<returns>An <c>Array</c> of <c>DM_LOP</c> entities.</returns>
        public override TList<DM_LOP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {	
            SqlDatabase database = GetDatabase(_connectionString);
            
            #region PROCEDURE
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.DM_LOP_GetPaged", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            #endregion	    
		    
			IDataReader reader = null;

            // The reader is opened before the try block, so an exception from Fill or NextResult
            // still closes it, but one thrown while opening has nothing to close.
            if (transactionManager != null)
            {
                reader = Utility.ExecuteReader(transactionManager, commandWrapper);			  
            }
            else
            {
                reader = Utility.ExecuteReader(database, commandWrapper);			  
            }
            
            TList<DM_LOP> DM_LOPCollection = new TList<DM_LOP>();
            try
	        {
	            // The procedure returns the total count first and the page rows second, the
	            // reverse of GetAll and GetDataSQL, so the count is read before NextResult moves
	            // to the rows.
	            if (reader.Read())
	            {
		             count = reader.GetInt32(0);
		             if (reader.NextResult())
		             {
		                // Paging is done by the procedure through @PageIndex and @PageSize, so the
		                // second result set is taken whole: start 0 and int.MaxValue tell Fill to
		                // skip nothing and cap nothing.
		                Fill(reader, DM_LOPCollection, 0, int.MaxValue);
	                 }
	            }
	            else
	            {
	                // With no first row there is no count, so zero is reported and the collection
	                // stays empty; the rows result set is never read in that case.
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
            return DM_LOPCollection;
            
        }   
		
	    /// <summary>
	    /// Clear the Database Cache
	    /// </summary>
	    public void ClearDatabaseCache()
	    { 
            lock (AppDomain.CurrentDomain)
            {
            Hashtable dbCare = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (dbCare != null)
            {
                // Emptying the shared table forces the next GetDatabase call for every connection
                // string, in every provider in this AppDomain, to build a new SqlDatabase.
                dbCare.Clear();
            }

            }
        }
       
        /// <summary>
	    /// Gets an instance of the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase
	    /// using the connection string for this instance.
	    /// </summary>
	    public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // One Hashtable of SqlDatabase objects is shared by the whole AppDomain under the key
            // "netTiersDatabaseCache", keyed by connection string, so every provider using the
            // same string reuses one instance.
            Hashtable dbCare = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (dbCare == null)
            {
                // Create and register the cache on first use; two threads arriving here together
                // cannot each create a table.
                dbCare = new Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCare);
            }
				
            SqlDatabase database = (SqlDatabase)dbCare[connectionString];
            if (database == null)
            {
                // A missing entry is built and stored, so the second call with the same connection
                // string returns the cached instance.
                database = new SqlDatabase(connectionString);
                dbCare[connectionString] = database;
            }
            return database;
            }
        } 
        #endregion Get Methods
        
        #region RefreshEntity Methods
        
        /// <summary>
        /// Refreshes the <see cref="DM_LOP"/> object.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="DM_LOP"/> object to refresh.</param>
        public override void RefreshEntity(TransactionManager transactionManager, DM_LOP entity)
        {
        	if (entity == null)
        	{
        		return;
        	}
        	
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper;
            #region PROCEDURE
            commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.DM_LOP_GetByMa_lopMa_caphoc", _useStoredProcedure);			
			database.AddInParameter(commandWrapper, "@Ma_lop", DbType.Int32, entity.Ma_lop);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			#endregion
			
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
                DM_LOPProviderBaseCore.RefreshEntity(reader, entity);
			}
            finally
			{
			    if (reader != null) reader.Close();
			}
	    }
        #endregion RefreshEntity Methods
        
        #region BulkInsert
        /// <summary>
        /// BulkInsert all rows to the database, requires a transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A list of <see cref="DM_LOP"/> objects.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<DM_LOP> entities)
        {
            DataTable dataTable = null;
            SqlBulkCopy bulkCopy = null;
            try
            {
                // A bulk copy joins the caller's transaction only when the manager is open;
                // otherwise it opens its own connection from the connection string and each batch
                // commits independently of any later rollback.
                if (transactionManager != null && transactionManager.IsOpen)
                {
	                SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes the server enforce table constraints during the copy,
                    // which SqlBulkCopy skips by default.
                    bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
                }
                else
                {
                    bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
                }
                
                // Timeout in seconds: 360 is six minutes for the whole WriteToServer call.
                bulkCopy.BulkCopyTimeout = 360;
                bulkCopy.DestinationTableName = "EMIS.DM_LOP";

        		dataTable = new DataTable();
        		// Column names and types must match the DM_LOP table; all three are non-null, so
        		// an entity with a null Ten_lop fails when its row is added, before anything is
        		// sent.
        		DataColumn ma_lopColumn = dataTable.Columns.Add("ma_lop", typeof(System.Int32));
				ma_lopColumn.AllowDBNull = false;
				DataColumn ma_caphocColumn = dataTable.Columns.Add("ma_caphoc", typeof(System.Int32));
				ma_caphocColumn.AllowDBNull = false;
				DataColumn ten_lopColumn = dataTable.Columns.Add("ten_lop", typeof(System.String));
				ten_lopColumn.AllowDBNull = false;
        		
                bulkCopy.ColumnMappings.Add("ma_lop", "ma_lop");
				bulkCopy.ColumnMappings.Add("ma_caphoc", "ma_caphoc");
				bulkCopy.ColumnMappings.Add("ten_lop", "ten_lop");

        		foreach (DM_LOP entity in entities)
        		{
        			// Only entities in the Added state are copied; modified, deleted or unchanged
        			// entities in the list are silently skipped.
        			if (entity.EntityState == EntityState.Added)
        			{	
         				DataRow row = dataTable.NewRow();

						row["ma_lop"] = entity.Ma_lop;
						row["ma_caphoc"] = entity.Ma_caphoc;
						row["ten_lop"] = entity.Ten_lop;

        				dataTable.Rows.Add(row);
				    }
				}

                // If this throws, no entity has been accepted yet, so all Added entities keep
                // their state and can be retried.
                bulkCopy.WriteToServer(dataTable);

                // we should call AcceptChanges to reset the state of each entity
                // otherwise subsequence updates to the objects will fail since it thinks
                // the object is still new, so it will try an insert and fail on the key fields.
                foreach (DM_LOP entity in entities)
        		{
        			// Acceptance repeats the same Added filter so exactly the copied entities are
        			// reset; Original key values are not set here as they are in Insert.
        			if (entity.EntityState == EntityState.Added)
        			{	entity.AcceptChanges();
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
                if (bulkCopy != null)
                {
                    bulkCopy.Close();
                }
            }
        }
        #endregion BulkInsert

        #region Insert Methods
        
        /// <summary>
        /// Inserts a <see cref="DM_LOP"/> object into the database.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="entity">The <see cref="DM_LOP"/> object to be inserted.</param>
        /// <returns>Returns true if operation suceeded, otherwise false.</returns>
        public override bool Insert(TransactionManager transactionManager, DM_LOP entity)
        {
            SqlDatabase database = GetDatabase(_connectionString);
            #region USP
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.DM_LOP_Insert", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Ma_lop", DbType.Int32, entity.Ma_lop);
            database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
            database.AddInParameter(commandWrapper, "@Ten_lop", DbType.String, entity.Ten_lop);
            #endregion
            
            
            int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            // Set the PK value on the entity. Only valid if the call succeeded.
            entity.OriginalMa_lop = entity.Ma_lop;
            entity.OriginalMa_caphoc = entity.Ma_caphoc;
            
            //After Save we ACCEPT the changes
            entity.AcceptChanges();
            
            // True when at least one row was reported affected.
            return Convert.ToBoolean(results);
        }
        #endregion Insert Methods
        
        #region Update Methods
    
        /// <summary>
        /// Updates an existing <see cref="DM_LOP"/> object into the database.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="entity">The <see cref="DM_LOP"/> object to be updated.</param>
        /// <returns>Returns true if operation suceeded, otherwise false.</returns>
        public override bool Update(TransactionManager transactionManager, DM_LOP entity)
        {
            SqlDatabase database = GetDatabase(_connectionString);
            #region USP
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.DM_LOP_Update", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Ma_lop", DbType.Int32, entity.Ma_lop);
            // The Original key values locate the row, so the key columns themselves can be changed
            // by an update; they are refreshed below to the new keys for the next update.
            database.AddInParameter(commandWrapper, "@OriginalMa_lop", DbType.Int32, entity.OriginalMa_lop);
            database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
            database.AddInParameter(commandWrapper, "@OriginalMa_caphoc", DbType.Int32, entity.OriginalMa_caphoc);
            database.AddInParameter(commandWrapper, "@Ten_lop", DbType.String, entity.Ten_lop);
            #endregion
            
            
            int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            // Set the PK value on the entity. Only valid if the call succeeded.
            entity.OriginalMa_lop = entity.Ma_lop;
            entity.OriginalMa_caphoc = entity.Ma_caphoc;
            
            //After Save we ACCEPT the changes
            entity.AcceptChanges();
            
            // False when no row matched the original keys.
            return Convert.ToBoolean(results);
        }
        #endregion Update Methods
        
	    #endregion
    }
}
