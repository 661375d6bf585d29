/*
 * Reads and writes HS_KHBC_TIEUHOC rows in a SQL Server database through commands named
 * PMIS.HS_KHBC_TIEUHOC_*, built by StoredProcedureProvider using the flag given at construction,
 * plus a SqlBulkCopy path for batch inserts. Each command method first takes a shared SqlDatabase
 * from GetDatabase, which caches one instance per connection string in AppDomain data. It then
 * runs the command on the TransactionManager when one is given, or directly on the database
 * otherwise. Readers are closed in finally blocks, and Insert, Update and BulkInsert accept the
 * entity's changes afterwards so its state matches what was written.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Resources;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;

using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class allows you to interact with the underlying SQL Database Provider.
	/// </summary>
	public class SqlHS_KHBC_TIEUHOCProviderBase : HS_KHBC_TIEUHOCProviderBase
	{		
		#region Private data
		/// <summary>
		/// Used as the GetDatabase cache key and, in BulkInsert without an open transaction, to
		/// open SqlBulkCopy's own connection.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper with each command name; how it
		/// shapes the command is decided there.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves the connection string null and the flag false, so the properties must be set
		/// before any data method runs; GetDatabase uses the string as a Hashtable key, and a null
		/// key throws.
		/// </summary>
		public SqlHS_KHBC_TIEUHOCProviderBase()
		{
		}
		
		public SqlHS_KHBC_TIEUHOCProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Read at each call rather than captured, so setting it sends later calls to a different
		/// cached SqlDatabase.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
		#region Delete 
		
		
		/// <summary>
		/// Runs the delete command for the row with the given key and reports whether the
		/// affected-row count was nonzero.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Int64 id)
		{
			// Create instance of the database class.
            SqlDatabase database = GetDatabase(_connectionString);

			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.HS_KHBC_TIEUHOC_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			
			// Execute command wrapper and get the results
			int results = 0;
			if (transactionManager != null)
                    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
                else
                    results = Utility.ExecuteNonQuery(database, commandWrapper);

            // Zero affected rows, for example an id that no longer exists, gives false; any other
            // count, negative included, converts to true.
            if (results == 0)
                return false;
            else
                return System.Convert.ToBoolean(results);
		}
		
		#endregion

		#region GetAll Methods

        /// <summary>
        /// Reads rows from the list command: the first result set goes to Fill with the caller's
        /// start and pageLength, and an optional second result set supplies the total count.
        /// </summary>
        public override TList<HS_KHBC_TIEUHOC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.HS_KHBC_TIEUHOC_Get_List", _useStoredProcedure);
								
			IDataReader reader = null;

			TList<HS_KHBC_TIEUHOC> rows = new TList<HS_KHBC_TIEUHOC>();
			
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

                Fill(reader, rows, start, pageLength);

                // Count stays -1 when the command returns no second result set or that set is
                // empty; otherwise it is the first column of its first row, so a total of 250
                // gives 250 whatever page was filled.
                count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
			}
			finally
			{
                // Closed in finally so an exception from Fill or from reading the count still
                // closes the reader.
                if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
        /// <summary>
        ///  Gets the rows matching the given where clause in the given order.
        /// </summary>
        /// <returns>A TList of HS_KHBC_TIEUHOC objects.</returns>
        public override TList<HS_KHBC_TIEUHOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Follows the same flow as GetAll, except that the filter and sort text travel to the
			// command as two string parameters; the count convention, -1 when absent, is the same.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.HS_KHBC_TIEUHOC_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
								
			IDataReader reader = null;

			TList<HS_KHBC_TIEUHOC> rows = new TList<HS_KHBC_TIEUHOC>();
			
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

                Fill(reader, rows, start, pageLength);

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
			
			return rows;
		}
		#endregion
		
		#region GetPaged Method
		
		/// <summary>
		/// The result sets arrive in the opposite order to GetAll: first a single count row, then
		/// the rows of the page.
		/// </summary>
		public override TList<HS_KHBC_TIEUHOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database class.
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.HS_KHBC_TIEUHOC_GetPaged", _useStoredProcedure);
			// The caller's start is sent as a page index, not a row offset, together with the page
			// size; the command decides which rows make up that page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
            // The reader is opened before the try block, so if execution itself throws there is no
            // reader to close.
            if (transactionManager != null)
            {
                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            }
            else
            {
                reader = Utility.ExecuteReader(database, commandWrapper);
            }
            TList<HS_KHBC_TIEUHOC> rows = new TList<HS_KHBC_TIEUHOC>();
            try
            {
                // An empty first result set yields count 0 and an empty list; a count row with no
                // following result set yields that count and no rows.
                if (reader.Read())
                {
                    count = reader.GetInt32(0);

                    if (reader.NextResult())
                    {
                        // Paging has already been done by the command, so Fill gets start 0 and
                        // length int.MaxValue instead of the caller's values.
                        Fill(reader, rows, 0, int.MaxValue);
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
				
			return rows;
		}

        #endregion

        #region Clear All Cache Methods
        
        /// <summary>
        /// Empties the shared SqlDatabase cache under the same lock GetDatabase takes, so later
        /// calls build fresh instances; if no cache was ever created there is nothing to clear.
        /// </summary>
        public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            System.Collections.Hashtable databaseCache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (databaseCache != null)
                databaseCache.Clear();
            }
        }

        /// <summary>
        /// Returns one SqlDatabase per distinct connection string for the whole AppDomain, created
        /// on first request and reused afterwards; two providers given the same string share one
        /// instance.
        /// </summary>
        public SqlDatabase GetDatabase(string connectionString)
        {
            // Locking the AppDomain object serialises the check-then-create steps below, so two
            // threads cannot both create the table or both add an entry for the same string.
            lock (AppDomain.CurrentDomain)
            {
            System.Collections.Hashtable databaseCache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (databaseCache == null)
            {
                databaseCache = new System.Collections.Hashtable();
                // Kept in AppDomain data under a fixed key so every provider instance in the
                // domain finds the same table.
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
            }
            SqlDatabase logicalDB = (SqlDatabase) databaseCache[connectionString];
            if (logicalDB == null)
            {
                logicalDB = new SqlDatabase(connectionString);
                databaseCache[connectionString] = logicalDB;
            }
            return logicalDB;
            }
        }

        #endregion
		
		#region Refresh Method

		/// <summary>
		/// Reloads the entity's fields from the row matching entity.ID; a null entity is ignored
		/// and no command runs.
		/// </summary>
		public override void RefreshEntity(TransactionManager transactionManager, HS_KHBC_TIEUHOC entity)
		{
			if (entity == null)
				return;
			// Create instance of the database class.
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.HS_KHBC_TIEUHOC_GetByID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, entity.ID);
			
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

			    // The reader is handed on unread; HS_KHBC_TIEUHOCProviderBaseCore.RefreshEntity
			    // consumes it before the finally block closes it.
			    HS_KHBC_TIEUHOCProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
                if (reader != null) reader.Close();
			}
		}
		
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Insert a collection of <c cref="HS_KHBC_TIEUHOC"/> as a Bulk operation 
		/// to the database.
		/// <remarks>
		/// This method is using the <see cref="SqlBulkCopy"/> class to perform the operation 
		/// and is only acting on the current table.
		/// </remarks>
		/// </summary>
		/// <param name="entities">A list of HS_KHBC_TIEUHOC</param>	
		public override void BulkInsert (TransactionManager transactionManager, TList<HS_KHBC_TIEUHOC> entities)
		{
			DataTable dt = null;
			SqlBulkCopy bulkCopy = null;
			try 
			{
				// An open transaction supplies both connection and transaction so the copy joins
				// it; a manager that exists but is not open falls to the other branch, where
				// SqlBulkCopy opens its own connection and runs outside any caller transaction.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction =  transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server check the table's constraints during the
					// copy, which SqlBulkCopy otherwise skips.
					bulkCopy = new SqlBulkCopy(connection,SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString,SqlBulkCopyOptions.CheckConstraints);
					
				}
				// 6*60 gives 360 seconds before the copy times out, against SqlBulkCopy's default
				// of 30.
				bulkCopy.BulkCopyTimeout = 6*60;
				bulkCopy.DestinationTableName = "PMIS.HS_KHBC_TIEUHOC";
				// Create a table with some rows. 
				dt = new DataTable();
				
				// Column names and types mirror the destination table; AllowDBNull false on ID,
				// ma_captruong and ma_hang makes the DataTable reject DBNull in those columns
				// before anything is sent.
				DataColumn colID = dt.Columns.Add("ID", typeof(System.Int64));
				colID.AllowDBNull  = false;
				
				DataColumn colMa_captruong = dt.Columns.Add("ma_captruong", typeof(System.Int32));
				colMa_captruong.AllowDBNull  = false;
				
				DataColumn colMa_hang = dt.Columns.Add("ma_hang", typeof(System.Int32));
				colMa_hang.AllowDBNull  = false;
				
				DataColumn colMa_loaicbo = dt.Columns.Add("ma_loaicbo", typeof(System.String));
				colMa_loaicbo.AllowDBNull  = true;
				
				DataColumn colLoai = dt.Columns.Add("loai", typeof(System.Int16));
				colLoai.AllowDBNull  = true;
				
				DataColumn colSoluong = dt.Columns.Add("soluong", typeof(System.Decimal));
				colSoluong.AllowDBNull  = true;
				
				DataColumn colLaheso = dt.Columns.Add("laheso", typeof(System.Boolean));
				colLaheso.AllowDBNull  = true;
				
				
				// Each mapping pairs a DataTable column with the destination column of the same
				// name, so matching is by name rather than by position.
				bulkCopy.ColumnMappings.Add("ID", "ID");
				bulkCopy.ColumnMappings.Add("ma_captruong", "ma_captruong");
				bulkCopy.ColumnMappings.Add("ma_hang", "ma_hang");
				bulkCopy.ColumnMappings.Add("ma_loaicbo", "ma_loaicbo");
				bulkCopy.ColumnMappings.Add("loai", "loai");
				bulkCopy.ColumnMappings.Add("soluong", "soluong");
				bulkCopy.ColumnMappings.Add("laheso", "laheso");
				foreach(HS_KHBC_TIEUHOC entity in entities)
				{
					// Only entities in the Added state are copied; modified, deleted or unchanged
					// entities in the list are skipped, not updated.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dt.NewRow();
						row["ID"] = entity.ID;
						row["ma_captruong"] = entity.Ma_captruong;
						row["ma_hang"] = entity.Ma_hang;
						row["ma_loaicbo"] = entity.Ma_loaicbo;
						// Nullable fields without a value are stored as DBNull.Value, because
						// boxing an empty Nullable would give a plain null rather than a database
						// null.
						row["loai"] = entity.Loai.HasValue ? (object) entity.Loai : System.DBNull.Value;
						row["soluong"] = entity.Soluong.HasValue ? (object) entity.Soluong : System.DBNull.Value;
						row["laheso"] = entity.Laheso.HasValue ? (object) entity.Laheso : System.DBNull.Value;
						dt.Rows.Add(row);
					}
				}
				// Sends all collected rows in one call; if it throws, the AcceptChanges loop below
				// never runs, so the entities keep their Added state.
				bulkCopy.WriteToServer(dt);
				// make sure that you accept the updated data in your DataTable.
				foreach(HS_KHBC_TIEUHOC entity in entities)
				{
					// Repeats the same state test over the same list, so the entities accepted
					// here are exactly the ones whose rows were sent.
					if (entity.EntityState == EntityState.Added)
						entity.AcceptChanges();
				}
			}
			catch
			{
				
				throw;
			}
			finally
			{
				// Both are released whether or not the copy succeeded; SqlBulkCopy's Close also
				// closes a connection it opened itself.
				if (dt != null)
				{
					dt.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Adds one row through the insert command, sending the entity's own ID, and returns true
		/// when the affected-row count is nonzero.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, HS_KHBC_TIEUHOC entity)
		{
			// Create instance of the database class.
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.HS_KHBC_TIEUHOC_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, entity.ID);			
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong);			
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang);			
			database.AddInParameter(commandWrapper, "@Ma_loaicbo", DbType.String, entity.Ma_loaicbo);			
			// Empty nullable fields are sent as DBNull.Value so each parameter carries a database
			// null instead of a missing value.
			database.AddInParameter(commandWrapper, "@Loai", DbType.Int16, entity.Loai.HasValue ? (object) entity.Loai : System.DBNull.Value);			
			database.AddInParameter(commandWrapper, "@Soluong", DbType.Decimal, entity.Soluong.HasValue ? (object) entity.Soluong : System.DBNull.Value);			
			database.AddInParameter(commandWrapper, "@Laheso", DbType.Boolean, entity.Laheso.HasValue ? (object) entity.Laheso : System.DBNull.Value);
			
			// Execute command wrapper and get the results
			int results = 0;
			if (transactionManager != null)
                    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
                else
                    results = Utility.ExecuteNonQuery(database, commandWrapper);
				
				// OriginalID is set to the inserted ID and changes are accepted whatever the
				// count, so a false result still leaves the entity marked unchanged.
				entity.OriginalID = entity.ID;
     		entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Writes the entity's values through the update command, sending both the current ID and
		/// OriginalID, and returns true when the affected-row count is nonzero.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, HS_KHBC_TIEUHOC entity)
		{
			// Create instance of the database class.
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.HS_KHBC_TIEUHOC_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, entity.ID);
			database.AddInParameter(commandWrapper, "@OriginalID", DbType.Int64, entity.OriginalID);			
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong);			
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang);			
			database.AddInParameter(commandWrapper, "@Ma_loaicbo", DbType.String, entity.Ma_loaicbo);			
			database.AddInParameter(commandWrapper, "@Loai", DbType.Int16, entity.Loai.HasValue ? (object) entity.Loai : System.DBNull.Value);			
			database.AddInParameter(commandWrapper, "@Soluong", DbType.Decimal, entity.Soluong.HasValue ? (object) entity.Soluong : System.DBNull.Value);			
			database.AddInParameter(commandWrapper, "@Laheso", DbType.Boolean, entity.Laheso.HasValue ? (object) entity.Laheso : System.DBNull.Value);
			
			// Execute command wrapper and get the results
			int results = 0;
			if (transactionManager != null)
                    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
                else
                    results = Utility.ExecuteNonQuery(database, commandWrapper);
				
				// Setting OriginalID to ID means the next Update sends the new key as the
				// original: an entity loaded with ID 5, changed to 7 and updated, next sends
				// OriginalID 7.
				entity.OriginalID = entity.ID;
     		entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		
	
		#endregion

  } // end class
} // end namespace
