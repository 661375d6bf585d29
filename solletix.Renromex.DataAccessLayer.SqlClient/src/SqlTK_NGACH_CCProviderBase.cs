using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlTK_NGACH_CCProvider
	
	///<summary>
	///	Provides you methods to handle TK_NGACH_CC objects.
	///</summary>
	public class SqlTK_NGACH_CCProviderBase : TK_NGACH_CCProviderBase
	{
		#region Declarations
		
		#region ConnectionStringKey
		private string _connectionString;
		
		///<summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		#endregion ConnectionStringKey
		
		#region UseStoredProcedureKey
		private bool _useStoredProcedure;
		
		///<summary>
		/// Enables the use of stored procedures in saving or retrieving data in the database server
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		#endregion UseStoredProcedureKey
		
		
		#region ProviderInvariantName
		/// <summary>
		/// This value is stored but not read anywhere in this class.
		/// </summary>
		private string _providerInvariantName;
		
		///<summary>
		/// ADO.NET 2.0 Provider invariant name. Not used in this version of data access layer.
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		#endregion

		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlTK_NGACH_CCProviderBase"></see> instance.
		///</summary>
		public SqlTK_NGACH_CCProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlTK_NGACH_CCProviderBase"></see> instance.
		///</summary>
		///<param name="connectionString">The database connection string</param>
		///<param name="useStoredProcedure">True if you want to use stored procedures over dynamic sql statements for insert, update, delete operations.</param>
		///<param name="providerInvariantName">The <see cref="ProviderInvariantName"/>.</param>
		public SqlTK_NGACH_CCProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="loaingachid">The primary-key data of the record that will be deleted.</param>
		/// <returns>An <see cref="bool"/> value.</returns>		
		public override bool Delete(TransactionManager transactionManager, System.Int32 loaingachid)
		{
		
			Database database = GetDatabase(this._connectionString);
			
			// The third argument decides whether the named stored procedure or generated SQL is
			// run. All methods here pass the same setting.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_CC_Delete", this._useStoredProcedure);
			
			
				database.AddInParameter(commandWrapper, "@Loaingachid", DbType.Int32, loaingachid);
				
			int results = 0;
			
			// With a transaction manager, the command runs on that manager's connection and
			// transaction. Without one, it runs on its own connection.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Any nonzero affected-row count reports success. For example, 2 rows deleted gives
			// true, and 0 gives false.
			if (results == 0) 
			{
				return false;
			}

			
			return Convert.ToBoolean(results);
		
		}
                
		#endregion "Delete Methods"
		
		#region Get By Index Functions
		
		#region GetAll

        /// <summary>
        ///	This method wrap the 'PMIS.TK_NGACH_CC_Get_List' stored procedure <br />	
		/// Gets all records.
        /// </summary>
        /// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;TK_NGACH_CC&gt;"/> class.</returns>
        public override solletix.Renromex.Entities.TList<TK_NGACH_CC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            
			
			// Create a new Database instance.
			Database database = GetDatabase(this._connectionString);
			
			// Create the Command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_CC_Get_List", this._useStoredProcedure);
				
			// Execute the SQL statement
			IDataReader reader = null;
		
			TList<TK_NGACH_CC> entityList = new TList<TK_NGACH_CC>();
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
				
				// Load the data into the entity with the help of the 'TK_NGACH_CCProviderBaseCore' class.
				TK_NGACH_CCProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// Get the next Resultset
				count = -1;
				// The total count comes from an optional second result set read after Fill. When
				// that set is missing or empty, count stays -1, which tells callers the total is
				// unknown rather than zero.
				if (reader.NextResult() && reader.Read())
				{
					// Total Count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Close IDataReader
				if (reader != null) reader.Close();
			}
			
			// Return collection.
            return entityList;
        }
		
		
        /// <summary>
        ///	This method wrap the 'PMIS.TK_NGACH_CC_Get_SQL' stored procedure <br />	
		/// Gets all records.
        /// </summary>
        /// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;TK_NGACH_CC&gt;"/> class.</returns>
        public override solletix.Renromex.Entities.TList<TK_NGACH_CC> GetDataSQL(TransactionManager transactionManager, string whereClause, String orderBy, int start, int pageLength, out int count)
        {
            
			
			// Create a new Database instance.
			Database database = GetDatabase(this._connectionString);
			
			// Create the Command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_CC_Get_SQL", this._useStoredProcedure);
				
			// whereClause and orderBy are passed through as text for the stored procedure to use
			// as query fragments. What they may contain is up to the caller.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			// Execute the SQL statement
			IDataReader reader = null;
		
			TList<TK_NGACH_CC> entityList = new TList<TK_NGACH_CC>();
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
				
				// Load the data into the entity with the help of the 'TK_NGACH_CCProviderBaseCore' class.
				TK_NGACH_CCProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// Get the next Resultset
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					// Total Count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Close IDataReader
				if (reader != null) reader.Close();
			}
			
			// Return collection.
            return entityList;
        }
		
		
        /// <summary>
        ///	This method wrap the 'PMIS.TK_NGACH_CC_GetPaged' stored procedure <br />	
		/// Gets records from the datasource based on the specified paging parameters.
        /// </summary>
        /// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;TK_NGACH_CC&gt;"/> class.</returns>
        public override solletix.Renromex.Entities.TList<TK_NGACH_CC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            
			
			// Create a new Database instance.
			Database database = GetDatabase(this._connectionString);
			
			// Create the Command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_CC_GetPaged", this._useStoredProcedure);
				
			// start is passed as @PageIndex, which is a page number, not a row offset, unlike in
			// GetAll and GetDataSQL.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);		
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// Execute the SQL statement
			IDataReader reader = null;
		
			// The reader is opened before the try block, so if ExecuteReader throws there is
			// nothing to close. The finally below only covers failures after it returns.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<TK_NGACH_CC> entityList = new TList<TK_NGACH_CC>();
			try
			{
				// The stored procedure returns the total row count first and the page rows second,
				// the reverse of GetAll and GetDataSQL. If the first result set has no row, the
				// page rows are never read and count is 0.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// Paging has already happened on the server, so every row of the second
						// result set is loaded: start 0, length Int32.MaxValue.
						TK_NGACH_CCProviderBaseCore.Fill(reader, entityList, 0, Int32.MaxValue);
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
			
			return entityList;
        }
		
		#endregion
		
		#endregion
		
		/// <summary>
		///	Clear Database cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This clears the same shared cache that GetDatabase fills, so every provider in the
			// AppDomain is affected. Databases are created again on next use.
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null)
			{
				databaseCache.Clear();
			}
		
			}
		}
        
		#region Find By Indexed Functions

		#endregion
		
		#region Helper Methods

		///<summary>
		///	Returns an appropriate instance of database based on a connection string
		///</summary>
		///<param name="connectionString">The connection string.</param>
		///<returns>An instance of a SqlDatabase class.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so every provider in the domain shares one
			// SqlDatabase per connection string. The Hashtable is used with locking.
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// The first caller creates and stores the cache. Two threads doing this at once cannot
			// each install a Hashtable.
			if (databaseCache == null)
			{
				// Create the Database Cache
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
			
			// Get the Database object from cache
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			
			// The connection string itself is the cache key, so strings that differ only in
			// spelling or spacing get separate entries.
			if (database == null)
			{
				// Create an instance of a database
				database = new SqlDatabase(connectionString);
				
				// Save it into the cache
				databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="TK_NGACH_CC"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_NGACH_CC"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, TK_NGACH_CC entity)
		{

			// A null entity is ignored and no query is run.
			if (entity == null)
				return;
			
			Database database = GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_CC_GetByLoaingachid", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Loaingachid", DbType.Int32, entity.Loaingachid);
			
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

				// The entity is overwritten in place with the row found by its current
				// Loaingachid.
				TK_NGACH_CCProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				// Close IDataReader
				if (reader != null) reader.Close();
			}
		}
		
		/// <summary>
		/// Bulk inserts the added <see cref="TK_NGACH_CC"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TK_NGACH_CC"/> objects to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TK_NGACH_CC> entities)
		{
			DataTable resultTable = null;
			SqlBulkCopy sbc = null;

			try
			{
				
				// Inside an open transaction, the bulk copy runs on the transaction's own
				// connection so it commits or rolls back with the rest of it. Otherwise it opens
				// its own connection from the connection string and is not tied to any
				// transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection =
						transactionManager.TransactionObject.Connection as SqlConnection;

					SqlTransaction transaction =
						transactionManager.TransactionObject as SqlTransaction;

					sbc = new SqlBulkCopy(connection, 
					                      SqlBulkCopyOptions.CheckConstraints, 
					                      transaction);
				}
				else
				{
					sbc = new SqlBulkCopy(this._connectionString, 
					                      SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds (6 minutes), and it covers the whole WriteToServer
				// call.
				sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "PMIS.TK_NGACH_CC";
				resultTable = new DataTable();
				
				DataColumn dataColumn;

				// The column names and the mappings below must match the destination table's
				// column names. The AllowDBNull flags mirror which fields may be empty.
				dataColumn = resultTable.Columns.Add("loaingachid", typeof(Int32));
				dataColumn.AllowDBNull = false;
				
				dataColumn = resultTable.Columns.Add("t_loaingach", typeof(String));
				dataColumn.AllowDBNull = false;
				
				dataColumn = resultTable.Columns.Add("tentat", typeof(String));
				dataColumn.AllowDBNull = true;
				
				dataColumn = resultTable.Columns.Add("loaitk", typeof(String));
				dataColumn.AllowDBNull = true;
				
				dataColumn = resultTable.Columns.Add("VisibleOrder", typeof(Byte));
				dataColumn.AllowDBNull = true;
				

				// Create Column Mappings
				sbc.ColumnMappings.Add("loaingachid","loaingachid");
				sbc.ColumnMappings.Add("t_loaingach","t_loaingach");
				sbc.ColumnMappings.Add("tentat","tentat");
				sbc.ColumnMappings.Add("loaitk","loaitk");
				sbc.ColumnMappings.Add("VisibleOrder","VisibleOrder");
				
				// Add items to the DataTable
				DataRow row;
				foreach(TK_NGACH_CC entity in entities)
				{
					// Only entities in the Added state are copied. Modified or unchanged entities
					// in the list are skipped, and no updates are made for them.
					if (entity.EntityState == EntityState.Added)
					{
						row = resultTable.NewRow();
						
						row["loaingachid"] = entity.Loaingachid;
						row["t_loaingach"] = entity.T_loaingach;
						row["tentat"] = entity.Tentat;
						row["loaitk"] = entity.Loaitk;
						row["VisibleOrder"] = entity.VisibleOrder.HasValue ? (object)entity.VisibleOrder : System.DBNull.Value;
						
						resultTable.Rows.Add(row);
					}
				}
				
				// If entities holds no Added items, this writes an empty table.
				sbc.WriteToServer(resultTable);
				
				// The entity states are accepted only after WriteToServer returns. If the copy
				// throws, every entity keeps its Added state and can be retried.
				foreach(TK_NGACH_CC entity in entities)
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
				if (resultTable != null)
				{
					resultTable.Dispose();
				}
				if (sbc != null)
				{
					sbc.Close();
				}
			}
		}
		
		/// <summary>
		/// Inserts a <see cref="TK_NGACH_CC"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_NGACH_CC"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, TK_NGACH_CC entity)
		{
			Database database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_CC_Insert", _useStoredProcedure);
		
		
			database.AddInParameter(commandWrapper, "@Loaingachid", DbType.Int32, entity.Loaingachid);
			database.AddInParameter(commandWrapper, "@T_loaingach", DbType.String, entity.T_loaingach);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			// Loaitk is sent as a fixed-length ANSI string here and in Update. The bulk copy path
			// gives it a plain String column.
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			// A VisibleOrder with no value must be sent as DBNull; the nullable wrapper is not
			// passed as is.
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder.HasValue ? (object)entity.VisibleOrder : System.DBNull.Value);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The inserted key becomes the original key, so a later Update finds this row through
			// @OriginalLoaingachid.
			entity.OriginalLoaingachid = entity.Loaingachid;
			
			
			// The entity is marked unchanged even when results is 0, so the return value is the
			// only sign that nothing was written.
			entity.AcceptChanges();			
			return Convert.ToBoolean(results);
			
		}
		
		/// <summary>
		/// Updates a <see cref="TK_NGACH_CC"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_NGACH_CC"/> object to update.</param>
		public override bool Update(TransactionManager transactionManager, TK_NGACH_CC entity)
		{
			
			Database database = GetDatabase(this._connectionString);
			
			// Create the Command and set whether to use Stored Procedure or in-line sql statement
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_CC_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Loaingachid", DbType.Int32, entity.Loaingachid);
			// The row is found by its key as last saved, which lets Update change Loaingachid
			// itself. Line 563 then moves the original key forward so the next update targets the
			// new key.
			database.AddInParameter(commandWrapper, "@OriginalLoaingachid", DbType.Int32, entity.OriginalLoaingachid);
			database.AddInParameter(commandWrapper, "@T_loaingach", DbType.String, entity.T_loaingach);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder.HasValue ? (object)entity.VisibleOrder : System.DBNull.Value);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			entity.OriginalLoaingachid = entity.Loaingachid;
			
			
			// As in Insert, the entity is accepted whether or not a row matched. The return value
			// reports results != 0.
			entity.AcceptChanges();			
			return Convert.ToBoolean(results);
			
		}
		

		#endregion
}
#endregion

}
