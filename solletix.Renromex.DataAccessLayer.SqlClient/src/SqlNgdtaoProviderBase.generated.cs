#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;	
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using solletix.Renromex.DataAccessLayer.Bases;

#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the <see cref="NgdtaoProviderBase"/> class.
	///</summary>
	public class SqlNgdtaoProviderBase : NgdtaoProviderBase
	{
		#region Private Variable Declarations

		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion	
	
		#region Constructors
		#region Constructor (1)
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNgdtaoProviderBase"/> class.
		/// </summary>
		public SqlNgdtaoProviderBase()
		{
		}
		#endregion
		
		#region Constructor (2)
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNgdtaoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">A string containing the <see cref="ConnectionString"/> that should be used.</param>
		/// <param name="useStoredProcedure">Use stored procedures for loading, updating, deleting, etc.</param>
		/// <param name="providerInvariantName">The invariant provider name</param>
		public SqlNgdtaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString to use with this instance of the SqlNgdtaoProviderBase class.
		/// </summary>
		/// <value>The Connection String.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use Stored Procedures or in-line SQL statements.
		/// </summary>
		/// <value><c>true</c> if stored procedures should be used; <c>false</c> otherwise.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the invariant ADO.NET provider name.
		/// </summary>
		/// <value>The name of the ADO.NET invariant provider.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods
	
		#region Delete

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="mangdtao"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes a row from the 'ngdtao' table.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, System.String mangdtao)
		{
			SqlDatabase _Database = GetDatabase(_connectionString);
			
			
			// The stored-procedure name is always passed; _useStoredProcedure controls how
			// StoredProcedureProvider builds the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.ngdtao_Delete" , _useStoredProcedure);
			_Database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, mangdtao);
			int results = 0;
			 
			if (transactionManager != null)
			{
				// With a transaction manager, the command runs on its connection and transaction,
				// so the delete commits or rolls back with that transaction.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			 }
			else
			{
				results = Utility.ExecuteNonQuery(_Database, commandWrapper);
			}
			
			// Zero affected rows means no row had this code. Any nonzero count returns true.
			if (results == 0) // 0 = Not Found
			{
				return false;
			}
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
	
	#endregion
		
	#region Get Methods
		#region Custom Methods
		#region Get By Index Methods
		#endregion
		
		#region Get By Foreign Key Methods
		#endregion
		
		#region Get By Unique Key Methods
		#endregion

		#region Find Methods
		#endregion
		
		#region Combo Methods
		#endregion

		#region Custom Methods
		#region GetAll
			
		/// <summary>
		///   	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start Row Index</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Ngdtao objects.</returns>
		public override TList<Ngdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngdtao_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Ngdtao> entityList = new TList<Ngdtao>();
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
				
				// Fill skips the first start rows and then keeps at most pageLength rows from the
				// first result set, so paging happens here in the client. Example: start 20,
				// pageLength 10 keeps rows 20 to 29.
				Fill(reader, entityList, start, pageLength);
				// count stays -1 when the procedure returns no second result set or that set has
				// no row; callers must treat -1 as an unknown total.
				count = -1;
				
				if (reader.NextResult())
				{  
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		#endregion
		#region GetDataSQL
		/// <summary>
		///   	Gets data from the database using a SQL statement
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to use.</param>
		/// <param name="whereClause">A valid T-SQL statement.</param>
		/// <param name="orderBy">Order the results by this string</param>
		/// <param name="start">Start Row Index</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Gets the total number of rows affected.</param>
        /// <returns>Returns a typed collection of Ngdtao objects.</returns>
		public override TList<Ngdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
            
			// create the command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngdtao_Get_SQL", _useStoredProcedure);

            // whereClause and orderBy are handed to the procedure as text, and it applies them as
            // conditions and ordering; they must be valid T-SQL fragments for this table.
            database.AddInParameter(commandWrapper, "@whereClause", System.Data.DbType.String, whereClause);
            
			database.AddInParameter(commandWrapper, "@orderBy", System.Data.DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Ngdtao> entityList = new TList<Ngdtao>();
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
				
				// Paging is done here by Fill over the rows the procedure returns, as in GetAll,
				// and count stays -1 unless a second result set holds a total.
				Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{  
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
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
		/// Gets a page of data from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to use.</param>
		/// <param name="whereClause">
		/// The where Clause.
		/// </param>
		/// <param name="orderBy">
		/// The order By Clause.
		/// </param>
		/// <param name="start">
		/// The starting row index.
		/// </param>
		/// <param name="pageLength">
		/// Size of the page.
		/// </param>
		/// <param name="count">
		/// Total number of rows affected.
		/// </param>
        /// <returns>Returns a typed collection of Ngdtao objects.</returns>
		public override TList<Ngdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
            
			// create the command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngdtao_GetPaged", _useStoredProcedure);
			// start is passed as a page index, not a row index. With start 2 and pageLength 10,
			// the procedure is asked for page 2 of 10-row pages.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
            database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);                        
            database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
            
            IDataReader reader = null;
            if (transactionManager != null)
            {
                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            }
            else
            {
                reader = Utility.ExecuteReader(database, commandWrapper);
            }
            
			TList<Ngdtao> entityList = new TList<Ngdtao>();
			try
			{
				// iterate through the datareader
				if (reader.Read())
				{
					// This procedure returns the total count as its first result set and the rows
					// as its second, the reverse of GetAll and GetDataSQL. If the count row is
					// missing, count is 0 and no rows are read.
					count = reader.GetInt32(0); // first table is count, move to next
					// The procedure has already applied paging, so every row of the second result
					// set is kept: start 0, length int.MaxValue.
					if (reader.NextResult())
						Fill(reader, entityList, 0, int.MaxValue);
				}
				else
				{
					// no count to return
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

        /// <summary>
        /// Clears the database cache.
        /// </summary>
        public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache is one Hashtable per AppDomain, shared by every provider instance that
            // uses the "netTiersDatabaseCache" key; clearing it makes the next GetDatabase call
            // build new SqlDatabase objects for every connection string.
            Hashtable dbCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if(dbCache != null)
            {
                dbCache.Clear();
            }
            }
        }

		/// <summary>
		/// Returns a database object from the database cache
		/// </summary>
		/// <param name="connectionString"></param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
            // On the first call no cache exists, so one is created and stored in the AppDomain;
            // later calls reuse it. The lock keeps two threads arriving together from each
            // creating and storing a table.
            Hashtable dbCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if(dbCache == null)
            {
                dbCache = new Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
            }
            
            // Keys are the raw connection string, so two strings that differ only in spacing or
            // keyword order get separate cached SqlDatabase objects.
            SqlDatabase db = (SqlDatabase) dbCache[connectionString];
            
            if(db == null)
			{
                
				db = new SqlDatabase(connectionString);
                dbCache[connectionString] = db;
			}

		return db;
			}
		}		
		#endregion
	
		#endregion
		#endregion 
		
		#endregion
		#region Refresh Methods
				
		/// <summary>
		/// Refreshes the <see cref="Ngdtao"/> object by looking up the Index on the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to use.</param>
		/// <param name="entity">The <see cref="Ngdtao"/> object to refresh.</param>
		/// <remarks>
		/// Refreshes the <see cref="Ngdtao"/> object by Primary Key (Pk).
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Ngdtao entity)
		{
			// A null entity is ignored without touching the database.
			if (entity == null)
				return;
            
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngdtao_GetByMangdtao", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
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
				// The reader overload copies the row's values into the given entity, so the
				// caller's object is updated in place and no new one is returned.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion
        
        #region BulkInsert Methods
        /// <summary>
        /// Bulk inserts a list of ngdtaoEntity items.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">The <see cref="Ngdtao"/> items to insert.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Ngdtao> entities)
        {
            DataTable table = null;

            SqlBulkCopy copy = null;
            try
            {

                // The existing connection and transaction are reused only when the manager is
                // open; otherwise the copy opens its own connection and commits independently of
                // any caller transaction.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes SQL Server enforce the table's check constraints
                    // during the copy.
                    copy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
                }
                else
                {
                    copy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
                }
                // The timeout is in seconds, so the copy may run for up to six minutes.
                copy.BulkCopyTimeout = 360;
                copy.DestinationTableName = "PMIS.ngdtao";
                table = new DataTable();
				DataColumn c1 = table.Columns.Add("mangdtao", typeof(System.String));
				c1.AllowDBNull = false;
				DataColumn c2 = table.Columns.Add("t_ngdtao", typeof(System.String));
				c2.AllowDBNull = true;

				// Mappings are by column name, so the DataTable column names must match the
				// destination column names exactly.
				copy.ColumnMappings.Add("mangdtao", "mangdtao");
				copy.ColumnMappings.Add("t_ngdtao", "t_ngdtao");

                foreach (Ngdtao entity in entities)
                {
                    // Only entities marked Added are copied; modified, deleted and unchanged
                    // entities in the list are skipped here and in the loop after the copy.
                    if(entity.EntityState != EntityState.Added)
                        continue;
                        
                    DataRow row = table.NewRow();
                    
				    row["mangdtao"] = entity.Mangdtao;
				    row["t_ngdtao"] = entity.T_ngdtao;

                    table.Rows.Add(row);
                }

                // Entities are accepted only after WriteToServer returns. If the copy throws, all
                // of them keep the Added state, so the same list can be sent again.
                copy.WriteToServer(table);
                
                foreach (Ngdtao entity in entities)
                {
                    if(entity.EntityState != EntityState.Added) 
                        continue;
						
            		entity.AcceptChanges();
                }
                
            }
            catch
            {
                throw;
            }
            finally
            {
                if (table != null)
                   table.Dispose();
                if (copy != null)
                   copy.Close();
            }
        }    
        #endregion

		#region Insert Methods
			
		/// <summary>
		/// Inserts a Ngdtao object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Ngdtao"/> object.</param>
		/// <returns>True if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Ngdtao entity)
		{
			SqlDatabase _Database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.ngdtao_Insert" , _useStoredProcedure);
			_Database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
			_Database.AddInParameter(commandWrapper, "@T_ngdtao", DbType.String, entity.T_ngdtao);
			int results = 0;
			 
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_Database, commandWrapper);
			}
			
			// The new code becomes the original key, so a later Update locates the row by the
			// value just inserted.
			entity.OriginalMangdtao = entity.Mangdtao;
			
			// AcceptChanges runs whether or not a row was inserted, so the entity loses its
			// pending state even when the result is false.
			entity.AcceptChanges();
			
			return (System.Convert.ToBoolean(results));
		}
			
		#endregion
			
		#region Update Methods
	
		/// <summary>
		/// Updates an existing Ngdtao object.
		/// </summary>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Ngdtao"/> object to update.</param>
		/// <returns>True if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Ngdtao entity)
		{

			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngdtao_Update" , _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
			// The row is located by OriginalMangdtao, which lets Update change the code itself;
			// Mangdtao carries the new value.
			database.AddInParameter(commandWrapper, "@OriginalMangdtao", DbType.String, entity.OriginalMangdtao);
			database.AddInParameter(commandWrapper, "@T_ngdtao", DbType.String, entity.T_ngdtao);
						
			int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			 // After the update the current code becomes the key for later updates and deletes,
			 // even when results is 0 and no row changed.
			 entity.OriginalMangdtao = entity.Mangdtao;
			entity.AcceptChanges();

			return (System.Convert.ToBoolean(results));
		}
			
		#endregion
		
  		#region Helper Functions
		
		#endregion
	}
}
