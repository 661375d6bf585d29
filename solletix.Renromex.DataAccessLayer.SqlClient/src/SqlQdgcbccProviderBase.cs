using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
    /// <summary>
    /// This class is the base class for any <see cref="QdgcbccProviderBase"/> implementation.
    /// It exposes methods to access a stored procedures or inline sql statements on a SQLServer database.
    /// It internally uses Enterprise Library V3 Data Access Block for Database interaction.
    /// </summary>
	public class SqlQdgcbccProviderBase : QdgcbccProviderBase
	{	
		#region Private Properties
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlQdgcbccProviderBase"/> class.
        /// </summary>
		public SqlQdgcbccProviderBase()
		{
		}
		
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlQdgcbccProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">connection string</param>
        /// <param name="useStoredProcedure">Specify if stored procedure are to be used in the dynamic SQL commands execution</param>
        /// <param name="providerInvariantName">database provider invariant name</param>
		public SqlQdgcbccProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
				#endregion
		#region Public Properties
		/// <summary>
        /// Gets and sets the connection string for the database.
        /// </summary>
        /// <value>The connection string.</value>
        public string ConnectionString
        {
			get {return _connectionString;}
			set {_connectionString = value;}
        }
        
        /// <summary>
        /// Gets and sets a flag that define if stored procedure are used in dynamic SQL execution.
        /// </summary>
        /// <value>The flag.</value>
        public bool UseStoredProcedure
        {
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
        
        /// <summary>
        /// Gets and sets the provider invariant name.
        /// </summary>
        /// <value>The name.</value>
        public string ProviderInvariantName
        {
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
				#region Delete Methods
        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qdgcbccID"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 qdgcbccID)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdgcbcc_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QdgcbccID", DbType.Int64, qdgcbccID);
			
			int results = 0;
			// A supplied transaction manager runs the command inside its transaction; with none,
			// the command runs on its own against the cached database for this connection string.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// Zero affected rows means no row had this ID, so the method reports false rather than
			// throwing.
			if (results == 0)
			{
				return false;
			}

            // Any non-zero count is true, so a procedure that reports 2 affected rows still yields
            // true.
            return System.Convert.ToBoolean(results);
		}
				#endregion
		
		#region Get Methods
        /// <summary>
        /// Get rows from the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">The index of the first record to be retrieved.</param>
        /// <param name="pageLength">The number of records to be retrieved.</param>
        /// <param name="count">The number of total records.</param>
        /// <returns>Returns a typed collection of Qdgcbcc objects.</returns>
        public override TList<Qdgcbcc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            SqlDatabase database = GetDatabase(_connectionString);

            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdgcbcc_Get_List", _useStoredProcedure);
            IDataReader reader = null;
            TList<Qdgcbcc> tmp = new TList<Qdgcbcc>();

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

                // Paging here happens on the client side: Fill skips to the start index and takes
                // pageLength rows, so with start 20 and pageLength 10 it reads rows 20 to 29 of
                // the first result set.
                QdgcbccProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // Stays -1 when the procedure returns no second result set or that set is empty,
                // so callers must treat -1 as an unknown total, not as zero rows.
                count = -1;

                if (reader.NextResult()) // if go to the next result. Get the ```TotalRecords``` value from the stored procedure.
                {
                    if (reader.Read()) // Check if the stream is readable
                    {
                        // The total is read only after Fill because the reader moves forward only;
                        // the rows must be consumed before NextResult reaches the count set.
                        count = (int)(reader.GetInt32(0)); // Get the value of the first column in the result set.
                    }
                }
            }
            finally
            {
                if (reader != null) reader.Close();
            }

            return tmp;
        }
				
		/// <summary>
		/// Gets a TList&lt;Qdgcbcc&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the condition to apply on search.</param>
		/// <param name="orderBy">Contains the column and the ordering indicator.</param>
		/// <returns>Returns a typed collection of Qdgcbcc objects.</returns>
		public override TList<Qdgcbcc> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdgcbcc_Get_SQL", _useStoredProcedure);
			IDataReader reader = null;
TList<Qdgcbcc> tmp = new TList<Qdgcbcc>();
			
			try
			{
				// The where and order text go to the procedure as plain string parameters;
				// whatever it does with them is up to the procedure, and this method adds nothing
				// to them.
				database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
QdgcbccProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult()) // if go to the next result. Get the ```TotalRecords``` value from the stored procedure.
				{
					if (reader.Read()) // Check if the stream is readable
					{
						count = (int) (reader.GetInt32(0)); // Get the value of the first column in the result set.
					}
				}
				
			}
			finally
			{
 				if (reader != null) reader.Close();
			}

			return tmp;
		}

		/// <summary>
		/// Gets a TList&lt;Qdgcbcc&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of the first record to be retrieved.</param>
		/// <param name="pageLength">The number of records to be retrieved.</param>
		/// <param name="whereClause">Contains the condition to apply on search.</param>
		/// <param name="orderBy">Contains the column and the ordering indicator.</param>
		/// <param name="count">The number of total records.</param>
		/// <returns>Returns a typed collection of Qdgcbcc objects.</returns>
		public override TList<Qdgcbcc> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdgcbcc_GetPaged", _useStoredProcedure);
			// Unlike GetAll and GetDataSQL, paging is left to the procedure: start is passed as
			// the page index and pageLength as the page size, and all rows it sends back are kept.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
TList<Qdgcbcc> tmp = new TList<Qdgcbcc>();
			try
			{
				// Here the result order is reversed: the total comes first as a one-row set, then
				// the page rows, so reading the count must come before NextResult.
				if (reader.Read())
				{
					// The count result set having a row but no second set leaves the list empty
					// while count still holds the total.
					count = (int) reader.GetInt32(0);
					
					if(reader.NextResult())
					{
						QdgcbccProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// No count row means the procedure returned nothing at all, so the total is
					// reported as 0 and the list stays empty.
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
			return tmp;
		}
		#endregion
				#region Custom Methods
 		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in the AppDomain data slot, so clearing it affects every provider in
			// the domain that uses the same slot, not only this instance.
			Hashtable _cachedDatabaseInstances = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (_cachedDatabaseInstances != null)
			{
				_cachedDatabaseInstances.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			
			// Get the Database instance from cache
			Hashtable _cachedDatabaseInstances = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// The first call in the AppDomain creates the shared table; two threads reaching this
			// point together are serialized by the lock, so only one is created.
			if (_cachedDatabaseInstances == null)
			{
				_cachedDatabaseInstances = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", _cachedDatabaseInstances);
			}
			
			SqlDatabase database;			
			
			// Instances are keyed by the exact connection string text, so strings that differ only
			// in spacing or key order get separate SqlDatabase objects.
			database = (SqlDatabase) _cachedDatabaseInstances[connectionString];			
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				_cachedDatabaseInstances[connectionString] = database;
			}
			
			return database;
			}
		}
		
		#endregion
        #region RefreshEntity

        /// <summary>
        /// Refreshes the <see cref="Qdgcbcc"/> object from the database.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="Qdgcbcc"/> object to refresh.</param>
        public override void RefreshEntity(TransactionManager transactionManager, Qdgcbcc entity)
        {
            // A null entity is ignored silently rather than raising an error.
            if (entity == null)
                return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdgcbcc_GetByQdgcbccID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QdgcbccID", DbType.Int64, entity.QdgcbccID);
			
			IDataReader results = null;
			try
			{
				if (transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The entity keeps its own ID; Core.RefreshEntity copies the row values read from
				// the reader back onto it.
				QdgcbccProviderBaseCore.RefreshEntity(results, entity);
			}
			finally
			{
				if (results != null) results.Close();
			}

        }
        #endregion
		#region BulkInsert

        /// <summary>
        /// Bulk Inserts a collection of <see cref="Qdgcbcc"/> objects using the .NET SqlBulkCopy class.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">The collection of <see cref="Qdgcbcc"/> objects.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Qdgcbcc> entities)
        {
            DataTable table = null;
            SqlBulkCopy bulkCopy = null;
            try
            {

                // The bulk copy joins the caller's transaction only when the manager is open; a
                // non-null but closed manager falls through to a separate connection outside any
                // transaction.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes the server enforce table constraints during the copy,
                    // which the bulk load would otherwise skip.
                    bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
                }
                else
                {
                    bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
                }
                // The timeout is in seconds, so 360 allows six minutes for the whole write.
                bulkCopy.BulkCopyTimeout = 360;
                bulkCopy.DestinationTableName = "PMIS.qdgcbcc";
				table = new DataTable();
	
				// The qdgcbccID value is copied from the entity, so unlike Insert the IDs must
				// already be set before a bulk load.
				DataColumn _qdgcbccID = table.Columns.Add("qdgcbccID", typeof(System.Int64));
				_qdgcbccID.AllowDBNull = false;
				DataColumn _shcc = table.Columns.Add("shcc", typeof(System.String));
				_shcc.AllowDBNull = false;
				DataColumn _nam = table.Columns.Add("nam", typeof(System.Int32));
				_nam.AllowDBNull = true;
				DataColumn _ky = table.Columns.Add("ky", typeof(System.String));
				_ky.AllowDBNull = true;
				DataColumn _ghichu = table.Columns.Add("ghichu", typeof(System.String));
				_ghichu.AllowDBNull = true;
				DataColumn _chon = table.Columns.Add("chon", typeof(System.Boolean));
				_chon.AllowDBNull = true;
				DataColumn _maxlcmon = table.Columns.Add("maxlcmon", typeof(System.String));
				_maxlcmon.AllowDBNull = true;
				DataColumn _mattsk = table.Columns.Add("mattsk", typeof(System.String));
				_mattsk.AllowDBNull = true;
				DataColumn _maxldduc = table.Columns.Add("maxldduc", typeof(System.String));
				_maxldduc.AllowDBNull = true;
				DataColumn _maxlchung = table.Columns.Add("maxlchung", typeof(System.String));
				_maxlchung.AllowDBNull = true;
				DataColumn _ngaydgia = table.Columns.Add("ngaydgia", typeof(System.DateTime));
				_ngaydgia.AllowDBNull = true;
				
                // Each mapping pairs a DataTable column with a destination column of the same
                // name; a name not found on either side makes WriteToServer fail.
                bulkCopy.ColumnMappings.Add("qdgcbccID", "qdgcbccID");				
                bulkCopy.ColumnMappings.Add("shcc", "shcc");				
                bulkCopy.ColumnMappings.Add("nam", "nam");				
                bulkCopy.ColumnMappings.Add("ky", "ky");				
                bulkCopy.ColumnMappings.Add("ghichu", "ghichu");				
                bulkCopy.ColumnMappings.Add("chon", "chon");				
                bulkCopy.ColumnMappings.Add("maxlcmon", "maxlcmon");				
                bulkCopy.ColumnMappings.Add("mattsk", "mattsk");				
                bulkCopy.ColumnMappings.Add("maxldduc", "maxldduc");				
                bulkCopy.ColumnMappings.Add("maxlchung", "maxlchung");				
                bulkCopy.ColumnMappings.Add("ngaydgia", "ngaydgia");				
				
				foreach (Qdgcbcc entity in entities)
				{
					// Only entities in the Added state are copied; changed or deleted ones are
					// skipped, and a list with none still sends an empty table.
					if(entity.EntityState == EntityState.Added)
					{
						DataRow row = table.NewRow();

						row["qdgcbccID"] = entity.QdgcbccID;
						row["shcc"] = entity.Shcc;
						// Nullable values are turned into DBNull because a DataRow cannot hold a
						// null Nullable as a value; the string columns are assigned directly.
						row["nam"] = entity.Nam.HasValue ? (object)entity.Nam : System.DBNull.Value;
						row["ky"] = entity.Ky;
						row["ghichu"] = entity.Ghichu;
						row["chon"] = entity.Chon.HasValue ? (object)entity.Chon : System.DBNull.Value;
						row["maxlcmon"] = entity.Maxlcmon;
						row["mattsk"] = entity.Mattsk;
						row["maxldduc"] = entity.Maxldduc;
						row["maxlchung"] = entity.Maxlchung;
						row["ngaydgia"] = entity.Ngaydgia.HasValue ? (object)entity.Ngaydgia : System.DBNull.Value;
					
						table.Rows.Add(row);
					}
				}
				
				bulkCopy.WriteToServer(table);
				
				// States are accepted only after WriteToServer returns, so a failed copy leaves
				// every entity still marked Added for a retry.
				foreach (Qdgcbcc entity in entities)
				{
					if(entity.EntityState == EntityState.Added)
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
				if (table != null)
				{
					table.Dispose();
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
        /// Inserts a <see cref="Qdgcbcc"/> object into the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Qdgcbcc"/> object.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <remarks>After the insert, the <see cref="Qdgcbcc"/>) object will be updated.</remarks>
        public override bool Insert(TransactionManager transactionManager, Qdgcbcc entity)
        {
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdgcbcc_Insert", _useStoredProcedure);
			// The new ID comes back as an 8-byte output parameter set by the procedure, and the
			// entity's own ID is not sent.
			database.AddOutParameter(commandWrapper, "@QdgcbccID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Nam", DbType.Int32, entity.Nam.HasValue ? (object)entity.Nam : System.DBNull.Value);
			// Ky alone is sent as an ANSI string while the other text fields are Unicode, which
			// has to match the procedure's parameter type.
			database.AddInParameter(commandWrapper, "@Ky", DbType.AnsiString, entity.Ky);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon.HasValue ? (object)entity.Chon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Maxlcmon", DbType.String, entity.Maxlcmon);
			database.AddInParameter(commandWrapper, "@Mattsk", DbType.String, entity.Mattsk);
			database.AddInParameter(commandWrapper, "@Maxldduc", DbType.String, entity.Maxldduc);
			database.AddInParameter(commandWrapper, "@Maxlchung", DbType.String, entity.Maxlchung);
			database.AddInParameter(commandWrapper, "@Ngaydgia", DbType.DateTime, entity.Ngaydgia.HasValue ? (object)entity.Ngaydgia : System.DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Reading the output parameter as Int64 assumes the procedure always sets it; a DBNull
			// value would make this cast throw.
			entity.QdgcbccID = (System.Int64)database.GetParameterValue(commandWrapper, "@QdgcbccID");
			// Changes are accepted even when no row was affected, so a false result still leaves
			// the entity marked unchanged.
			entity.AcceptChanges();

			return (System.Convert.ToBoolean(results));
        }
        #endregion
        #region Update Methods
		
		/// <summary>
        /// Updates a <see cref="Qdgcbcc"/> object.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="entity">The <see cref="Qdgcbcc"/> object.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <remarks>
        /// After the update, the <see cref="Qdgcbcc"/> object will be updated.
        /// <br/>
		/// The following fields are not updated by this Update Method as they are either PK, FK of SQL Identity :<br>
		/// 		<see cref="Qdgcbcc.QdgcbccID"/>
        /// </remarks>
        public override bool Update(TransactionManager transactionManager, Qdgcbcc entity)
        {
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdgcbcc_Update", _useStoredProcedure);
			// The ID is passed only to find the row; per the remarks above it is not itself
			// changed.
			database.AddInParameter(commandWrapper, "@QdgcbccID", DbType.Int64, entity.QdgcbccID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Nam", DbType.Int32, entity.Nam.HasValue ? (object)entity.Nam : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ky", DbType.AnsiString, entity.Ky);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon.HasValue ? (object)entity.Chon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Maxlcmon", DbType.String, entity.Maxlcmon);
			database.AddInParameter(commandWrapper, "@Mattsk", DbType.String, entity.Mattsk);
			database.AddInParameter(commandWrapper, "@Maxldduc", DbType.String, entity.Maxldduc);
			database.AddInParameter(commandWrapper, "@Maxlchung", DbType.String, entity.Maxlchung);
			database.AddInParameter(commandWrapper, "@Ngaydgia", DbType.DateTime, entity.Ngaydgia.HasValue ? (object)entity.Ngaydgia : System.DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked unchanged whatever the row count, so a false return where no
			// row matched still clears its pending state.
			entity.AcceptChanges();
			
			return (System.Convert.ToBoolean(results));
        }
        #endregion
	}
}
