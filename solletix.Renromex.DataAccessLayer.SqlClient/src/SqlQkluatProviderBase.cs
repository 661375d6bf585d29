#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="QkluatProviderBase"/> implementation.
	/// It exposes implementation of all custom functionality, that is Select, Update, Insert and Delete 
	/// methods.
	///</summary>
	public class SqlQkluatProviderBase : QkluatProviderBase
	{
		#region Private Members
		private string _connectionString;
		
		private bool _useStoredProcedure;
		
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlQkluatProviderBase"/> instance.
		///</summary>
		public SqlQkluatProviderBase() : base() {}
		
		///<summary>
		/// Creates a new <see cref="SqlQkluatProviderBase"/> instance.
		///</summary>
		public SqlQkluatProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Enables or disables the use of stored procedures.
		/// </summary>
		public bool UseStoredProcedure
        {
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qkluatID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long qkluatID)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkluat_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QkluatID", DbType.Int64, qkluatID);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// No row matched the key, which is reported as false instead of as an error.
			if (results == 0)
			{
				return false;
			}
			// Any nonzero count of affected rows converts to true.
			return Convert.ToBoolean(results);		
		}
		#endregion Delete Methods
		
		#region GetAll Methods
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="Qkluat"/> class.</returns>
		public override TList<Qkluat> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkluat_Get_List", _useStoredProcedure);
			IDataReader dataReader = null;			
			
			TList<Qkluat> tmp = new TList<Qkluat>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill skips rows before start and keeps at most pageLength rows from the first
				// result set, so the server sends every row and paging happens here. With start 20
				// and pageLength 10, rows 21 to 30 are kept.
				Fill(dataReader, tmp, start, pageLength);
				// count stays -1 when no second result set with a row follows, so callers must
				// treat -1 as an unknown total rather than zero.
				count = -1;

				if (dataReader.NextResult()
					&& dataReader.Read())
					count = dataReader.GetInt32(0);

			}
			finally
			{
				if (dataReader != null) dataReader.Close();
			}
			return tmp;						
		}
		
		#endregion GetAll
        
        #region GetBySQL methods
        
        /// <summary>
        /// 	Gets rows from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <param name="whereClause">SQL WHERE clause to apply.</param>
        /// <param name="orderBy">SQL ORDER BY clause to apply.</param>
        /// <returns>A TList&lt;Qkluat&gt; class.</returns>
		public override TList<Qkluat> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkluat_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy are passed as text for the command to apply, so their
			// content decides which rows come back and in what order.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader dataReader = null;
			
			TList<Qkluat> tmp = new TList<Qkluat>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
                
                Fill(dataReader, tmp, start, pageLength);
				// As in GetAll, -1 means the command gave no total.
				count = -1;
				if (dataReader.NextResult()
					&& dataReader.Read())
					count = dataReader.GetInt32(0);
			}
			finally
			{
				if (dataReader != null) dataReader.Close();
			}
					
			return tmp;
		}
        
        #endregion
        
        #region Custom Methods
        
        #region GetPaged
		
        /// <summary>
        /// 	Gets rows from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <param name="whereClause">SQL WHERE clause to apply.</param>
        /// <param name="orderBy">SQL ORDER BY clause to apply.</param>
        /// <returns>A TList&lt;Qkluat&gt; class.</returns>
		public override TList<Qkluat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkluat_GetPaged", _useStoredProcedure);
			// The start argument goes to @PageIndex, so for this command it is a page number,
			// while GetAll and GetDataSQL pass start to Fill as a row offset in the client.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			IDataReader dataReader = null;
			if (transactionManager != null)
			{
				dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				dataReader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			// create the TList object
			TList<Qkluat> tmp = new TList<Qkluat>();
			try
			{
				// The paged command returns the total count first and the page rows in a second
				// result set, the reverse of GetAll and GetDataSQL. If the first set has no row,
				// count is 0 and the list stays empty.
				if (dataReader.Read())
				{
					// get the total count
					count = dataReader.GetInt32(0);

					if (dataReader.NextResult())
					{
						// The server has already cut the page by @PageIndex and @PageSize, so
						// every row of the second result set is taken here.
						Fill(dataReader, tmp, 0, System.Int32.MaxValue);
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
				// close the datareader
				if (dataReader != null) dataReader.Close();
			}
		  		
			return tmp;
		}
		
		#endregion
		
		#endregion
        
        #region ClearDatabaseCache
        public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            System.Collections.Hashtable cache = (System.Collections.Hashtable) System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (cache != null)
            {
                cache.Clear();
            }
            }
        }
        #endregion

        #region GetDatabase
        
        public SqlDatabase GetDatabase(string connectionString)
		{			
			lock (AppDomain.CurrentDomain)
			{
			// The database cache is one Hashtable kept in AppDomain data under
			// "netTiersDatabaseCache", so every provider in the process shares it and one
			// SqlDatabase per distinct connection string is reused. ClearDatabaseCache empties
			// that same table.
			Hashtable cache = (Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();				
				System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
				
			// A connection string not seen before yields null here, which makes a new SqlDatabase.
			// Under the lock, two threads cannot both miss and each create one.
			SqlDatabase database = (SqlDatabase)cache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);				
				cache[connectionString] = database;
			}			
			return database;
			}
		}	
	
		#endregion
        
		#region DeepLoad

		/// <summary>
		/// Refreshes the <see cref="Qkluat"/> object from the DataSource based on its primary key values.
		/// </summary>		
		/// <remarks>
		/// This method will overwrite changes made to the <c>entity</c> instance.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">A <see cref="Qkluat"/> instance.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qkluat entity)
		{
			// A null entity is ignored silently, and nothing is read from the database.
			if (entity == null) {return;}

			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkluat_GetByQkluatID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QkluatID", DbType.Int64, entity.QkluatID);

			IDataReader dataReader = null;
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				// The row for the entity's key overwrites its fields, dropping any unsaved changes
				// made to it.
				QkluatProviderBaseCore.RefreshEntity(dataReader, entity);
				
			}
			finally
			{
				if (dataReader != null) dataReader.Close();
			}
		}
		

		#endregion
		
		#region BulkInsert

		/// <summary>
		/// Inserts a collection of <see cref="Qkluat"/> objects into the datasource using SqlBulkCopy.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entities">The collection of <see cref="Qkluat"/> objects to insert.</param>
	    public override void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qkluat> entities)
		{
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
	        try 
			{
	            // A manager that is given but not open is ignored, and the copy then uses its own
	            // connection from _connectionString outside that transaction.
	            if ((transactionManager != null) && (transactionManager.IsOpen)) {
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction      transaction      = transactionManager.TransactionObject as SqlTransaction;
					// The copy joins the manager's connection and transaction, so its rows commit
					// or roll back with the rest of that work. Both casts need a SqlClient
					// connection and transaction.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else {
					bulkCopy = new SqlBulkCopy(_connectionString,SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so 360 allows six minutes for WriteToServer.
				bulkCopy.BulkCopyTimeout = 360;
			    bulkCopy.DestinationTableName = "PMIS.qkluat";
			
			    
				// Create the destination table
				table = new DataTable();
				
				DataColumn col;
				
		        
				// Column names and types must line up with the columns of the qkluat table, since
				// the mappings below pair them by name. The AllowDBNull flags follow the null
				// checks in the row loop.
				col = table.Columns.Add("qkluatID", typeof(System.Int64));
				col.AllowDBNull = false;
				
				col = table.Columns.Add("shcc", typeof(System.String));
				col.AllowDBNull = false;
				
				col = table.Columns.Add("namkl", typeof(System.Int32));
				col.AllowDBNull = true;
				
				col = table.Columns.Add("makluat", typeof(System.String));
				col.AllowDBNull = true;
				
				col = table.Columns.Add("cqkluat", typeof(System.String));
				col.AllowDBNull = true;
				
				col = table.Columns.Add("chon", typeof(System.Boolean));
				col.AllowDBNull = true;
				
				col = table.Columns.Add("ngaykluat", typeof(System.DateTime));
				col.AllowDBNull = true;
				
				col = table.Columns.Add("lydokluat", typeof(System.String));
				col.AllowDBNull = true;
				
		        
				// Create the ColumnMappings object
				bulkCopy.ColumnMappings.Add("qkluatID","qkluatID");
				bulkCopy.ColumnMappings.Add("shcc","shcc");
				bulkCopy.ColumnMappings.Add("namkl","namkl");
				bulkCopy.ColumnMappings.Add("makluat","makluat");
				bulkCopy.ColumnMappings.Add("cqkluat","cqkluat");
				bulkCopy.ColumnMappings.Add("chon","chon");
				bulkCopy.ColumnMappings.Add("ngaykluat","ngaykluat");
				bulkCopy.ColumnMappings.Add("lydokluat","lydokluat");
				
		
				// Create and populate the rows.
				DataRow row;
					
				foreach (Qkluat c in entities)
				{
					// Only entities in the Added state are copied; every other entity in the
					// collection is skipped and left unchanged.
					if (c.EntityState == EntityState.Added)
					{
						row = table.NewRow();
						
						row["qkluatID"] = c.QkluatID;
						row["shcc"] = c.Shcc;
						// Empty nullable values become DBNull, because a DataRow cell does not
						// accept a C# null.
						row["namkl"] = (c.Namkl == null) ? DBNull.Value : (object)c.Namkl;
						row["makluat"] = c.Makluat;
						row["cqkluat"] = c.Cqkluat;
						row["chon"] = (c.Chon == null) ? DBNull.Value : (object)c.Chon;
						row["ngaykluat"] = (c.Ngaykluat == null) ? DBNull.Value : (object)c.Ngaykluat;
						row["lydokluat"] = c.Lydokluat;
						
			
						table.Rows.Add(row);
					}
				}
				
		
				// Load the table into the database
				bulkCopy.WriteToServer(table);
		
				// Accept all changes
				foreach (Qkluat c in entities)
				{
					if (c.EntityState == EntityState.Added)
					{
						c.AcceptChanges();
					}
				}
	        }
	        catch {
				throw;
			}
			finally {
				// The DataTable is disposed whether or not the copy succeeded. The SqlBulkCopy
				// itself is closed here.
				if (table != null)
					table.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
	        }
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="Qkluat"/> object into the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qkluat"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Qkluat entity)
		{
		    Database database = GetDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkluat_Insert", _useStoredProcedure);
			// The new key comes back from the command through this output parameter, sized 8 bytes
			// for an Int64. Whatever QkluatID the entity held before is not sent.
			database.AddOutParameter(commandWrapper, "@QkluatID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Namkl", DbType.Int32, entity.Namkl == null ? System.DBNull.Value:(object)entity.Namkl);
			database.AddInParameter(commandWrapper, "@Makluat", DbType.String, entity.Makluat);
			database.AddInParameter(commandWrapper, "@Cqkluat", DbType.String, entity.Cqkluat);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon == null ? System.DBNull.Value:(object)entity.Chon);
			database.AddInParameter(commandWrapper, "@Ngaykluat", DbType.DateTime, entity.Ngaykluat == null ? System.DBNull.Value:(object)entity.Ngaykluat);
			database.AddInParameter(commandWrapper, "@Lydokluat", DbType.String, entity.Lydokluat);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key is read only after the command has run. A DBNull here would make the cast to
			// long throw before AcceptChanges.
			entity.QkluatID = (long)database.GetParameterValue(commandWrapper, "@QkluatID");
			// AcceptChanges runs even when no row was written, so the entity no longer looks
			// unsaved when results is 0.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing row in the DataSource.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qkluat"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Qkluat entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkluat_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QkluatID", DbType.Int64, entity.QkluatID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Namkl", DbType.Int32, entity.Namkl == null ? System.DBNull.Value:(object)entity.Namkl);
			database.AddInParameter(commandWrapper, "@Makluat", DbType.String, entity.Makluat);
			database.AddInParameter(commandWrapper, "@Cqkluat", DbType.String, entity.Cqkluat);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon == null ? System.DBNull.Value:(object)entity.Chon);
			database.AddInParameter(commandWrapper, "@Ngaykluat", DbType.DateTime, entity.Ngaykluat == null ? System.DBNull.Value:(object)entity.Ngaykluat);
			database.AddInParameter(commandWrapper, "@Lydokluat", DbType.String, entity.Lydokluat);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// As in Insert, the entity is marked accepted even when no row matched its QkluatID
			// and the method returns false.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
    }
}
