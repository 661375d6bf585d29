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
	/// This class is the Sql implementation of the SqlTdthocProviderBase.
	///</summary>
	public class SqlTdthocProviderBase : TdthocProviderBase
	{
		#region Declarations
		
		/// <summary>
		/// Connection string used for every call that is given no other; also the key into the
		/// cache that is shared by the providers.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion

		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTdthocProviderBase"/> class.
		///</summary>
		public SqlTdthocProviderBase() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTdthocProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTdthocProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Deletes a row from the <see cref="Tdthoc"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matdthoc">Matdthoc</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, string matdthoc)
		{
            // The database object comes from the cache shared by all providers that use the same
            // connection string.
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdthoc_Delete", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Matdthoc", DbType.String, matdthoc);

			int results = 0;
			// With a transaction manager the delete joins its transaction; without one it runs on
			// its own connection.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero rows deleted returns false, so a missing key is reported rather than raised.
			if (results == 0)
			{
				return false;
			}
			else
			{
				return Convert.ToBoolean(results);
			}
		}
		#endregion
		#region GetAll Methods

		/// <summary>
		/// Gets All rows from the <see cref="Tdthoc"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Size of the page.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdthoc objects.</returns>
		public override TList<Tdthoc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdthoc_Get_List", _useStoredProcedure);
			
            IDataReader reader = null;
            TList<Tdthoc> entityList = new TList<Tdthoc>();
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
            	// All matching rows come back from the server; Fill keeps pageLength rows after
            	// skipping start.
            	Fill(reader, entityList, start, pageLength);
            	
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
        /// <returns>A <see cref="TList{Tdthoc}"/> instance.</returns>
		public override TList<Tdthoc> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the Procedure using the Database.GetStoredProcCommand(..)
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdthoc_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);		
            
            IDataReader reader = null;

            TList<Tdthoc> tmp = new TList<Tdthoc>();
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
            	// The page is cut on the client, after the server has returned every row the
            	// filter matches.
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
		/// Gets a page of rows from the <see cref="Tdthoc"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Size of the page.</param>
		/// <param name="whereClause">The database WHERE clause used to find the results.</param>
		/// <param name="orderBy">The optional SQL ORDER BY clause (exclude the words 'ORDER BY').</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdthoc objects.</returns>
		public override TList<Tdthoc> GetPaged(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the Procedure using the Database.GetStoredProcCommand(..)
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdthoc_GetPaged", _useStoredProcedure);
			
			// start is sent as a page index: start 3 with pageLength 20 asks for the fourth page
			// if indexing starts at 0.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
            // Execution happens outside the try, so a failed execute leaves nothing to close.
            IDataReader reader = null;
            if (transactionManager != null)
            {
            	reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            }
            else
            {
            	reader = Utility.ExecuteReader(database, commandWrapper); 
            }
            
            TList<Tdthoc> entityList = new TList<Tdthoc>();
			try
			{             	
	            // The total comes first and the rows in the next result set, unlike the other list
	            // methods.
	            if (reader.Read())
	            {
	            	count = reader.GetInt32(0);
	           		
	            	if (reader.NextResult())
		            {
		            	// The rows are already limited by the server, so none are skipped here.
		            	Fill(reader, entityList, 0, int.MaxValue);
		            } 
	            }
	            else
	            {
	            	// No total row means count 0 and an empty list.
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
			// This clears the cache for the whole AppDomain, affecting every provider stored under
			// this key.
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
			// The cache is created and filled under a lock, so concurrent first calls cannot each
			// build an object.
			Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			SqlDatabase database = (SqlDatabase)cache[connectionString];
			
			if(database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}



		#endregion
		#region Refresh Methods
		
		/// <summary>
		/// Refreshes the <see cref="Tdthoc"/> object from the database using its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Tdthoc"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Tdthoc entity)
		{	
			// A null entity returns at once without touching the database.
			if(entity == null)
				return; 
		
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdthoc_GetByMatdthoc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Matdthoc", DbType.String, entity.Matdthoc);
			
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
        /// Bulk insert for <see cref="Tdthoc"/> using SQLBulkCopy.
        ///</summary>
        ///<param name="transactionManager">a <see cref="TransactionManager"/> which ensures all CRUD operations will occur in the same transactional context.</param>
        ///<param name="entities">the entities to persist.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Tdthoc> entities)
        {
			DataTable dataTable = null;
			SqlBulkCopy bulkInsert = null;
			try
			{
				// Only an open transaction is used; a closed or missing one makes the copy open
				// its own connection.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					bulkInsert = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
					bulkInsert = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);	
					
				// A 360-second limit for the whole copy.
				bulkInsert.BulkCopyTimeout = 360;

				bulkInsert.DestinationTableName = "PMIS.tdthoc";
				dataTable = new DataTable();
				DataColumn dc;
				
				// The key column rejects nulls, so an Added entity with a null key makes the load
				// fail.
				dc = dataTable.Columns.Add("matdthoc", typeof(String));
				dc.AllowDBNull = false;
				dc = dataTable.Columns.Add("t_tdthoc", typeof(String));
				dc.AllowDBNull = true;
				bulkInsert.ColumnMappings.Add("matdthoc", "matdthoc" );
				bulkInsert.ColumnMappings.Add("t_tdthoc", "t_tdthoc" );
				DataRow row;
				foreach(Tdthoc entity in entities)
				{
					// Only entities in the Added state are written; entities in other states are
					// left unchanged.
					if (entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["matdthoc"] = entity.Matdthoc;
						row["t_tdthoc"] = entity.T_tdthoc;
						dataTable.Rows.Add(row);
					}
				}

				// The states are accepted only after WriteToServer returns, so a failed copy
				// leaves the entities still marked Added.
				bulkInsert.WriteToServer(dataTable);
				foreach(Tdthoc entity in entities)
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
		/// Inserts a <see cref="Tdthoc"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="Tdthoc"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, Tdthoc entity)
		{
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdthoc_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Matdthoc", DbType.String, entity.Matdthoc);
			database.AddInParameter(commandWrapper, "@T_tdthoc", DbType.String, entity.T_tdthoc);
			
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
			// The original key is recorded so the next Update can locate this row.
			entity.OriginalMatdthoc = entity.Matdthoc;
            entity.AcceptChanges();												
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates the specified <see cref="Tdthoc"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="Tdthoc"/> object.</param>
		///<remarks>Updates based on the primary key(s).</remarks>
		public override bool Update(TransactionManager transactionManager, Tdthoc entity)
		{
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdthoc_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Matdthoc", DbType.String, entity.Matdthoc);
			// The row is found by the original key, so the current key can differ and gets written
			// as the new key.
			database.AddInParameter(commandWrapper, "@OriginalMatdthoc", DbType.String, entity.OriginalMatdthoc);
			database.AddInParameter(commandWrapper, "@T_tdthoc", DbType.String, entity.T_tdthoc);
			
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
			// The new key becomes the original, so the next Update finds the row under it.
			entity.OriginalMatdthoc = entity.Matdthoc;
            entity.AcceptChanges();				
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
