using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="CAP_TRUONGProviderBase"/> implementation.
	/// It exposes methods that manipulate a <see cref="CAP_TRUONG"/> object on a Sql database
	/// engine.
	/// </summary>
	public class SqlCAP_TRUONGProviderBase : CAP_TRUONGProviderBase
	{
		#region Declarations
		/// <summary>
		/// Null until set by the three-argument constructor or the ConnectionString property; every
		/// data method passes it to GetDatabase, so a provider built with the parameterless
		/// constructor needs it set before use.
		/// </summary>
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;

        #endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlCAP_TRUONGProviderBase class.
		/// </summary>
		public SqlCAP_TRUONGProviderBase() { }
		public SqlCAP_TRUONGProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		///<summary>
		/// Gets or sets the connection String for the provider
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		///<summary>
		/// Gets or sets a boolean value indicating if the provider must use stored procedures
		/// or inline dynamic sql to process data.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		///<summary>
		/// Gets or sets the database provider invariant name
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
		
		#region Delete Methods
		
		///<summary>
		///  Deletes a row from the CAP_TRUONG table. 
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="ma_captruong">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		///<remarks>
		///	Deletes based on primary key(s).
		///</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_captruong)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			 DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_TRUONG_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, ma_captruong);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager ,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}

			// A procedure that affects no rows returns false instead of throwing. Any positive
			// count, including more than one row, converts to true.
			if ((results == 0)) return false;
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Get Methods
		
		///<summary>
		///  Returns all rows from the CAP_TRUONG table that match the criteria 'stored procedure without parameter'.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. The number of rows in the table.</param>
		///<returns>A <see cref="CAP_TRUONG"/> class that contains all values.</returns>
		public override TList<CAP_TRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_TRUONG_Get_List", _useStoredProcedure);

			IDataReader reader = null; 
			TList<CAP_TRUONG> rows = new TList<CAP_TRUONG>();
			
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
				
				// Fill pages on the client side: the procedure returns every row, and start and
				// pageLength only decide which of them are kept.
				Fill(reader, rows, start, pageLength);
				// Stays -1 when the procedure returns no second result set, so callers can tell
				// "count unknown" apart from zero.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = (int) reader.GetInt32(0);
			}
			finally
			{
				 if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		#endregion
      
		#region GetByWhere Methods

		///<summary>
		///  Returns rows from the CAP_TRUONG table that match the search criteria.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A 'where' clause (sql where syntax) so that the query get run dynamically to the database.</param>
		/// <param name="orderBy">An order by clause (sql order by syntax) so that the query get run dynamically to the database.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. The number of rows in the table.</param>
		///<returns>A <see cref="CAP_TRUONG"/> class that contains all values.</returns>
		public override TList<CAP_TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_TRUONG_Get_SQL", _useStoredProcedure);
			
			// The where and order-by text goes to the procedure as plain string parameters, so how
			// it is applied depends on the procedure's body.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<CAP_TRUONG> rows = new TList<CAP_TRUONG>();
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
				
				// As in GetAll, paging is done by Fill on the full result, and the optional second
				// result set supplies the total count.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = (int) reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
  		
		#endregion
		
        #region GetPaged
		
		///<summary>
		///  Gets a page of rows from the CAP_TRUONG table that match the search criteria.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A 'where' clause (sql where syntax) so that the query get run dynamically to the database.</param>
		/// <param name="orderBy">An order by clause (sql order by syntax) so that the query get run dynamically to the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the table.</param>
		/// <returns>A <see cref="CAP_TRUONG"/> class that contains all values.</returns>
		public override TList<CAP_TRUONG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_TRUONG_GetPaged", _useStoredProcedure);
				
			// Here start is sent as a page index, not a row number, so the server does the paging.
			// For example, start 2 with pageLength 10 asks the procedure for its third page of
			// ten.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so an exception from ExecuteReader skips
			// the finally and needs no reader to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<CAP_TRUONG> rows = new TList<CAP_TRUONG>();
			try
			{
				// The first result set carries the total count. The rows follow in the second,
				// already paged, so Fill takes all of them (0, int.MaxValue).
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);
					// move to the next result to return all
					if(reader.NextResult())
						Fill(reader, rows, 0, int.MaxValue);
				}
				else
				{
					//no rows skip read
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
			return rows;
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Clears the netTiers database cache by removing all objects from cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so clearing it affects every provider in the
			// application domain, not just this instance.
			Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null) cache.Clear();
			}
		}
		
		/// <summary>
		/// Gets the database instance.
		/// </summary>
		/// <param name="connectionString">The connection String.</param>
		/// <returns>An instance of the <see cref="SqlDatabase"/> class.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Hashtable is safe for one writer with many readers, but two threads that both find
			// no cache could each create and store their own, so the whole lookup is locked.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
            
			// The cache is keyed by the exact connection string, so two strings that differ only
			// in spacing or key order produce separate SqlDatabase instances.
			SqlDatabase database= (SqlDatabase) cache[connectionString];
            
			// Instances are created lazily and never evicted except through ClearDatabaseCache.
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion


		
		#region RefreshEntity Methods

		///<summary>
		/// Refreshes the <see cref="CAP_TRUONG"/> object.
		///</summary>
		///<param name="transactionManager">Specifies to use a transaction.</param>
		///<param name="entity">entity.</param>
		public override void RefreshEntity(TransactionManager transactionManager, CAP_TRUONG entity)
		{
			// A null entity is ignored instead of raising an error.
			if (entity == null)
				return;
                
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_TRUONG_GetByMa_captruong", _useStoredProcedure);

		    database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong);
		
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
				// The shared core reads the current row into the existing entity, so callers keep
				// their reference.
				CAP_TRUONGProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				  if (reader != null) reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert Methods
 
		/// <summary>
		/// Bulk insert all items of a <see cref="TList{CAP_TRUONG}"/>.
		/// </summary>
		/// <param name="entities">The values to bulk insert.</param>
		/// <param name="transactionManager">A transaction manager.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<CAP_TRUONG> entities)
		{

			DataTable dt = null;
			
			
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			try {
				
				// The bulk copy can only join the caller's transaction when it is open. Otherwise
				// it opens its own connection from the connection string, outside any transaction
				// manager.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					System.Data.SqlClient.SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction sqlTransaction = transactionManager.TransactionObject  as System.Data.SqlClient.SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// so a violating row fails the whole WriteToServer call.
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(sqlConnection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout in seconds (six minutes). It is much longer than the command default
				// because a large list goes in one call.
				bulkCopy.BulkCopyTimeout = 360;			
				bulkCopy.DestinationTableName = "Common.CAP_TRUONG";

	      		dt = new DataTable();
				// The DataTable columns and the mappings must use the table's column names. The
				// NOT NULL flags match key columns, so a missing value fails while the table is
				// being filled, before anything reaches the server.
				DataColumn _ma_captruong = dt.Columns.Add("ma_captruong", typeof(System.Int32));
				_ma_captruong.AllowDBNull = false;
				
				DataColumn _ma_capgd = dt.Columns.Add("ma_capgd", typeof(System.Int32));
				_ma_capgd.AllowDBNull = false;
				
				DataColumn _ten_captruong = dt.Columns.Add("ten_captruong", typeof(System.String));
				_ten_captruong.AllowDBNull = true;
				
				DataColumn _ten_vt = dt.Columns.Add("ten_vt", typeof(System.String));
				_ten_vt.AllowDBNull = true;
				
				bulkCopy.ColumnMappings.Add("ma_captruong", "ma_captruong" );
				bulkCopy.ColumnMappings.Add("ma_capgd", "ma_capgd" );
				bulkCopy.ColumnMappings.Add("ten_captruong", "ten_captruong" );
				bulkCopy.ColumnMappings.Add("ten_vt", "ten_vt" );
				foreach (CAP_TRUONG entity in entities)
				{
					// Only entities in the Added state are copied; modified or unchanged ones in
					// the list are skipped without any error.
					if (entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
					{
						DataRow row = dt.NewRow();
                        	
						row["ma_captruong"] = entity.Ma_captruong;
						row["ma_capgd"] = entity.Ma_capgd;
						row["ten_captruong"] = entity.Ten_captruong;
						row["ten_vt"] = entity.Ten_vt;
						dt.Rows.Add(row);
					}
				}
				
				bulkCopy.WriteToServer(dt);
				// AcceptChanges runs only after WriteToServer returns, so a failed copy leaves
				// every entity still marked Added and the list can be submitted again.
				foreach (CAP_TRUONG entity in entities)
				{
					if (entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
			}
			catch  {
				throw;
			}
			finally {
				if (dt != null) dt.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
        }
		#endregion
		
		#region DeepSave Methods
		#endregion DeepSave Methods
		
		#region Insert Methods
	
		/// <summary>
		/// Inserts a <see cref="CAP_TRUONG"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">Specifies to use a transaction.</param>
		/// <param name="entity">entity.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		///	<remarks>
		/// After insert, the <see cref="CAP_TRUONG"/> object will be updated in order to be synchronized with the database.
		/// Note: If any error arise, there will be no synchronization.
		///	</remarks>
		public override bool Insert(TransactionManager transactionManager, CAP_TRUONG entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_TRUONG_Insert", _useStoredProcedure);
					
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, entity.Ma_capgd);
			database.AddInParameter(commandWrapper, "@Ten_captruong", DbType.String, entity.Ten_captruong);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
		
			int results = 0;
			    
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager ,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}
			
		    // The current key becomes the original key, so a later Update finds the row by the
		    // value just written.
		    entity.OriginalMa_captruong = entity.Ma_captruong;
		    entity.AcceptChanges();
		    
			// The entity is marked accepted even when no row was affected; the return value is the
			// only sign of that.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
   
		/// <summary>
		/// Updates data of a <see cref="CAP_TRUONG"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">Specifies to use a transaction.</param>
		/// <param name="entity">entity.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		///	<remarks>
		/// After updating, the <see cref="CAP_TRUONG"/> object will be updated in order to be synchronized with the database.
		/// Note: If any error arise, there will be no synchronization.
		///	</remarks>
		public override bool Update(TransactionManager transactionManager, CAP_TRUONG entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_TRUONG_Update", _useStoredProcedure);
			 
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong);
			// The row is found by OriginalMa_captruong, which allows the primary key itself to be
			// changed by an update.
			database.AddInParameter(commandWrapper, "@OriginalMa_captruong", DbType.Int32, entity.OriginalMa_captruong);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, entity.Ma_capgd);
			database.AddInParameter(commandWrapper, "@Ten_captruong", DbType.String, entity.Ten_captruong);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
		
			int results = 0;
			    
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager ,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}
			
		    // The entity is re-synchronized whatever the affected-row count was. A false return
		    // means no row matched the original key, but the entity has still accepted its
		    // changes.
		    entity.OriginalMa_captruong = entity.Ma_captruong;
		    entity.AcceptChanges();
		    
			return System.Convert.ToBoolean(results);
		}
		#endregion
	}
}
