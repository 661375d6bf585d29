#region Using Directives
using System;
using System.Collections;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using Entities=solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Configuration.Provider;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of the DAL for the CHITIEU_TK_MAP table.
	///</summary>
	public class SqlCHITIEU_TK_MAPProviderBase : CHITIEU_TK_MAPProviderBase
    {
        #region Declarations
        private string _connectionString;
        private bool _useStoredProcedure;
        private string _providerInvariantName;
        #endregion Declarations

        #region Constructuors
		///<summary>
		/// Create a new instance of the SqlCHITIEU_TK_MAPProviderBase class.
		///</summary>
		public SqlCHITIEU_TK_MAPProviderBase()
		{
		}

		///<summary>
		/// Create a new instance of the SqlCHITIEU_TK_MAPProviderBase class.
		///</summary>
		public SqlCHITIEU_TK_MAPProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
        #endregion Constructuors

        #region Properties
		/// <summary>
		/// Specifies the database connection string.
		/// </summary>
        public string ConnectionString
        {
            get {return _connectionString;}
            set {_connectionString = value;}
        }
        
        /// <summary>
        /// If true, the generated Provider classes will use stored procedures.
        /// If false, SqlCommand objects will be used. 
        /// </summary>
        public bool UseStoredProcedure
        {
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}        
        }

        /// <summary>
        /// Specifies what ADO.NET provider invariant name to use.
        /// Supported values are SqlClient, OleDb, Odbc and OracleClient.
        /// </summary>
        public string ProviderInvariantName
        {
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}        
        }
	
		#endregion

		#region Delete Methods
		
		///<Summary>
		///  Deletes a row from the CHITIEU_TK_MAP table.
		///</Summary>
		///<param name="chitieuid">key: chitieuid</param>
		/// <param name="madanhmuc">key: madanhmuc</param>
		/// <returns>Returns a true or false depending on whether the delete operation succeeded. However, note that the return value is seldom checked for this method. Exceptions generally must be relied upon</returns>
		public override bool Delete(TransactionManager transactionManager, int chitieuid, string madanhmuc)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// With _useStoredProcedure false, the wrapper is built as a command instead of a
			// stored procedure call; the parameter names stay the same either way.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_MAP_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Chitieuid", DbType.Int32, chitieuid);
			database.AddInParameter(commandWrapper, "@Madanhmuc", DbType.String, madanhmuc);
			
			int results = 0;
			// With a TransactionManager, the command runs on its connection and transaction; with
			// none, it runs on its own connection.
			if (transactionManager != null)
			{
    			results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
    			results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Any nonzero count of affected rows returns true; zero means no row matched both
			// keys.
			if (results == 0)
			{
    			return false;
			}
			
			return Convert.ToBoolean(results);
		}
		#endregion

	    #region Get Methods
	    
	    #region GetAll
		///<summary>
		///  Gets all rows from the datasource. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">Number of items matching the criteria.</param>
		/// <returns>Returns a typed collection of Entities.CHITIEU_TK_MAP objects.</returns>
		public override TList<CHITIEU_TK_MAP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_MAP_Get_List", _useStoredProcedure);
			IDataReader reader = null;

			TList<CHITIEU_TK_MAP> entityList = new TList<CHITIEU_TK_MAP>();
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
				// Paging here is done on the client: Fill skips start rows and keeps pageLength,
				// so the whole result still comes back from the server.
				Fill(reader, entityList, start, pageLength);
				// Get results
				count = -1;
				// The total arrives in a second result set after the rows; if there is none, count
				// stays -1.
				if ( reader.NextResult() && reader.Read() )
					count = (int) reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return entityList;
		}
		#endregion
		
		#region GetDataSQL
		///<summary>
		///  Gets rows from the datasource based on the where clause and order by clause.  
		/// Since this method take where clause and order by clause in the form of a string, it is much more vulnerable to SQL injection attacks and similar problems, as opposed to its overloaded counterparts. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause that filters the data in the table. Specify <c>null</c> to get all records.</param>
		/// <param name="orderBy">The order by clause that specifies the sort criteria for the data in the table.</param>
		/// <param name="start">Index of first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">Number of items matching the criteria.</param>
		/// <returns>Returns a typed collection of Entities.CHITIEU_TK_MAP objects.</returns>
		public override TList<CHITIEU_TK_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_MAP_Get_SQL", _useStoredProcedure);
            // The clauses are sent as text to the procedure, which builds the query from them, so
            // the caller must make them safe before passing them in.
            database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
            IDataReader reader = null;

			TList<CHITIEU_TK_MAP> entityList = new TList<CHITIEU_TK_MAP>();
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
				Fill(reader, entityList, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = (int) reader.GetInt32(0);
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
		/// Gets paged rows from the datasource based on the where clause and order by clause.
		/// </summary>
		/// <param name="start">Index of first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">Number of items matching the criteria.</param>
		/// <param name="whereClause">The where clause that filters the data in the table. Specify <c>null</c> to get all records.</param>
		/// <param name="orderBy">The order by clause that specifies the sort criteria for the data in the table.</param>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList of Entities.CHITIEU_TK_MAP objects.</returns>
		public override TList<CHITIEU_TK_MAP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy,int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_MAP_GetPaged", _useStoredProcedure);
				
			// start is passed as the page index, not a row offset, and pageLength as the page
			// size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			// The reader is opened before the try, so an error while executing leaves nothing to
			// close.
			IDataReader reader =null;
			if(transactionManager != null)
			{
    			reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
    			reader = Utility.ExecuteReader(database, commandWrapper);
			}	

			TList<CHITIEU_TK_MAP> entityList = new TList<CHITIEU_TK_MAP>();
			
			try
			{
				// This procedure returns the total count first and the page rows second, the
				// reverse of GetAll and GetDataSQL. Fill gets start 0 and int.MaxValue because the
				// server has already cut the page.
				if ( reader.Read() )
				{
					count = (int) reader.GetInt32(0);
					if (reader.NextResult())
						Fill(reader, entityList, 0, int.MaxValue);
				}				
				else
    			    count = 0;
			}
			catch (Exception )
			{
				throw;
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
			
			return entityList;
		}
		
		#endregion
		
		#endregion
		
        #region Helper Functions
		//ClearDatabaseCache Method
		/// <summary>
		/// Clear the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This empties the shared cache for every provider in the AppDomain, not just this
			// one; the next GetDatabase call builds a fresh SqlDatabase.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}
	
        // GetDatabase Method
        /// <summary>
        /// Gets a Database object.
        /// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
            // Create database cache
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache == null)
			{
			    dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache",dbCache);
			}
			
			// Database objects are cached per connection string in AppDomain data shared by every
			// provider in the domain, so two providers with the same string share one SqlDatabase.
			// The Hashtable is read and written here under a lock.
			SqlDatabase database = (SqlDatabase) dbCache[connectionString];
			if(database == null)
			{
				database = new SqlDatabase(connectionString);
				dbCache[connectionString] = database;				
			}
			return database;
			}
		}        
        #endregion Helper Methods
        
		#region RefreshEntity
		/// <summary>
		/// Refresh the entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entities.CHITIEU_TK_MAP object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, CHITIEU_TK_MAP entity)
		{
			// A null entity is ignored rather than raising an error.
			if(entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
	
    		// The entity is reloaded by its current keys, not the Original ones, so it must not
    		// hold unsaved key changes.
    		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_MAP_GetByChitieuidMadanhmuc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Chitieuid", DbType.Int32, entity.Chitieuid);
			database.AddInParameter(commandWrapper, "@Madanhmuc", DbType.String, entity.Madanhmuc);
	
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
				CHITIEU_TK_MAPProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Performs a SqlBulkCopy
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entities.CHITIEU_TK_MAP object.</param>
		public override void BulkInsert(TransactionManager transactionManager, Entities.TList<CHITIEU_TK_MAP> entities)
		{
			DataTable myDataTable = null;
			SqlBulkCopy myBulkCopy = null;
			try
			{	
				
				// A TransactionManager that is given but not open falls through to the else
				// branch, so the copy then runs on its own connection outside that transaction.
				// Bulk copy goes through its own SqlBulkCopy and never through Utility, unlike the
				// other methods.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server check table constraints during the copy;
					// without it, rows breaking a check or foreign key would be loaded unchecked.
					myBulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					myBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// The timeout is in seconds, so 360 allows six minutes for the whole copy.
				myBulkCopy.BulkCopyTimeout = 360;
				myBulkCopy.DestinationTableName = "PMIS.CHITIEU_TK_MAP";
				myDataTable = new DataTable();
				DataColumn dataColumn;
				
//Chitieuid
				dataColumn = myDataTable.Columns.Add("chitieuid", typeof(int));
				dataColumn.AllowDBNull = false;
//Madanhmuc
				dataColumn = myDataTable.Columns.Add("madanhmuc", typeof(string));
				dataColumn.AllowDBNull = false;

				// The mappings name both source and destination columns, so the copy does not
				// depend on the column order of the table on the server.
				myBulkCopy.ColumnMappings.Add("chitieuid", "chitieuid");
				myBulkCopy.ColumnMappings.Add("madanhmuc", "madanhmuc");
				DataRow row;
				foreach (CHITIEU_TK_MAP entity in entities)
				{
					// Only entities in the Added state are copied, so Unchanged, Changed or
					// Deleted entities in the same list are skipped rather than inserted or
					// updated. An empty list, or one with no Added entities, still calls
					// WriteToServer with zero rows.
					if (entity.EntityState == EntityState.Added)
					{
						row = myDataTable.NewRow();
//Chitieuid
						row["chitieuid"] = entity.Chitieuid;
//Madanhmuc
						row["madanhmuc"] = entity.Madanhmuc;


						myDataTable.Rows.Add(row);
					}
				}
				// Entities are marked clean only after WriteToServer returns; if the copy throws,
				// every Added entity keeps its state and can be sent again.
				myBulkCopy.WriteToServer(myDataTable);
				
				//mark all as not dirty
				foreach (CHITIEU_TK_MAP entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
			}
			catch
			{
				throw ;
			}
			finally
			{
				if (myDataTable != null)
				{
					myDataTable.Dispose();
				}
				if (myBulkCopy != null)
				{
					myBulkCopy.Close();
				}
			}
        }
		
		#endregion 
		
		#region Insert Methods
		
		
	    ///<summary>
	    ///  Inserts a CHITIEU_TK_MAP record.
	    ///</summary>
		///<param name="entity">Entities.CHITIEU_TK_MAP</param>
	    ///<remarks>
	    ///After insertion, the entity is updated to match the record exactly as it was inserted in the database.
	    ///Retrieve the entity again from then database if you need to know what values were set by default.
	    ///</remarks>		
        public override bool Insert(TransactionManager transactionManager, CHITIEU_TK_MAP entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);		
		
    		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_MAP_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Chitieuid", DbType.Int32, entity.Chitieuid);
			database.AddInParameter(commandWrapper, "@Madanhmuc", DbType.String, entity.Madanhmuc);

			
			int results = 0;
			if (transactionManager != null)
			{
    			results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
    			results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The current keys become the Original keys, which Update uses to find the row. This
			// runs even when no row was inserted, since results is not checked before it.
			entity.OriginalChitieuid = entity.Chitieuid;
			entity.OriginalMadanhmuc = entity.Madanhmuc;
			
			entity.AcceptChanges();		
			return Convert.ToBoolean(results);
        }		
		#endregion
		
		#region Update Methods			

	    ///<summary>
	    ///  Updates an existing CHITIEU_TK_MAP record.
	    ///</summary>
		///<param name="entity">Entities.CHITIEU_TK_MAP</param>
		public override bool Update(TransactionManager transactionManager, CHITIEU_TK_MAP entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_MAP_Update", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@Chitieuid", DbType.Int32, entity.Chitieuid);
			// The row is found by its Original keys and given the current ones, so both key
			// columns can change in one call. Without the Original values, a changed key would
			// point at a row that does not exist yet.
			database.AddInParameter(commandWrapper, "@OriginalChitieuid", DbType.Int32, entity.OriginalChitieuid);
			database.AddInParameter(commandWrapper, "@Madanhmuc", DbType.String, entity.Madanhmuc);
			database.AddInParameter(commandWrapper, "@OriginalMadanhmuc", DbType.String, entity.OriginalMadanhmuc);
			
			int results = 0;
			if (transactionManager != null)
			{
    			results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
    			results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The Original keys are moved forward even when zero rows matched, so after a failed
			// update the entity no longer holds the keys it was loaded with.
			entity.OriginalChitieuid = entity.Chitieuid;
			entity.OriginalMadanhmuc = entity.Madanhmuc;
			
			entity.AcceptChanges();		
			return Convert.ToBoolean(results);
		}
		#endregion
    }
}
