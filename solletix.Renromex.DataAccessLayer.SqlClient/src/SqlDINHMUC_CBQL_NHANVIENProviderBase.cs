#region using directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Web;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;


#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the DINHMUC_CBQL_NHANVIENProviderBase class.
	/// </summary> 
	public class SqlDINHMUC_CBQL_NHANVIENProviderBase : DINHMUC_CBQL_NHANVIENProviderBase
	{
		#region Private properties
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Contructors
		
		/// <summary>
		///  Initializes a new instance of the SqlDINHMUC_CBQL_NHANVIENProviderBase class.
		/// </summary>
		public SqlDINHMUC_CBQL_NHANVIENProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlDINHMUC_CBQL_NHANVIENProviderBase class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlDINHMUC_CBQL_NHANVIENProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
	
		#region Properties
	
		/// <summary>
		///	Gets or sets the ConnectionString
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value; 
			}
		}
	
		/// <summary>
		///	Gets or sets the UseStoredProcedure
		/// </summary>
		/// <value>The UseStoredProcedure.</value>	
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			
			set
			{
				_useStoredProcedure = value;
			}
		}
	
		/// <summary>
		///	Gets or sets the ProviderInvariantName.
		/// </summary>
		/// <value>The ProviderInvariantName.</value>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value; 
			}
		}
		
		#endregion
				
		#region Delete Methods
		
		/// <summary>
		///	This method deletes a record from the DINHMUC_CBQL_NHANVIEN table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute under. A value of <c>null</c> indicates no transaction is required.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int ma_caphoc, int ma_hang)
		{
		    // All data methods get the database from the shared cache, keyed by this provider's
		    // connection string.
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, ma_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, ma_hang);
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction. With
			// null it runs on its own connection through the database object.
			if (transactionManager != null)
			{
			    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper); 
			}
			else
			{
			    results = Utility.ExecuteNonQuery(database, commandWrapper); 
			}
			// An affected-row count of 0 means no row matched the two key values. Any other count,
			// even more than one, is reported as true.
			if (results == 0)
			{
				return false;
			}
			// Convert.ToBoolean gives true for any non-zero count, including negative values such
			// as -1 when row counting is turned off on the server.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Get Methods
		
		/// <summary>
		///	This method gets all the data from DINHMUC_CBQL_NHANVIEN view 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute under. A value of <c>null</c> indicates no transaction is required.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows (NOT the number of rows returned).</param>
		/// <returns>Returns a <see cref="TList"/> .</returns>
		public override TList<DINHMUC_CBQL_NHANVIEN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<DINHMUC_CBQL_NHANVIEN> entityList = new TList<DINHMUC_CBQL_NHANVIEN>();
				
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
				
				// Paging happens on the client: Fill skips start rows and keeps up to pageLength.
				// The total count is read from a second result set after the rows.
				DINHMUC_CBQL_NHANVIENProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// count stays -1 when the procedure returns no second result set or it has no row,
				// so callers cannot tell "unknown" apart from a real count unless they check for
				// -1.
				count = -1;
				if( reader.NextResult() && reader.Read() )
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				if(reader!=null)
				{
					reader.Close();
				}
			}

			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute under. A value of <c>null</c> indicates no transaction is required.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows (NOT the number of rows returned).</param>
		/// <returns> Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public override TList<DINHMUC_CBQL_NHANVIEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_Get_SQL", _useStoredProcedure);
			// The where and order-by texts go to the procedure as string parameters. How they are
			// applied there decides what input they may hold.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
		    TList<DINHMUC_CBQL_NHANVIEN> entityList = new TList<DINHMUC_CBQL_NHANVIEN>();
			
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
		        
				// Same paging rule as GetAll: rows are skipped and limited on the client, and
				// count stays -1 if no total is returned after the rows.
				DINHMUC_CBQL_NHANVIENProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				if( reader.NextResult() && reader.Read() )
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				if(reader!=null)
				{
					reader.Close();
				}
			}
			
			return entityList;
		}
		#endregion
		
		#region Paged Methods
			
		#region DINHMUC_CBQL_NHANVIEN - PAGED

		/// <summary>
		/// <para> Pages the DINHMUC_CBQL_NHANVIEN data source with specified Where clause and Order By clause.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute under. A value of <c>null</c> indicates no transaction is required.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Pass <c>string.Empty</c> or a <c>null</c> reference to ignore this parameter.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows (NOT the number of rows returned).</param>
		/// <returns>A <see cref="TList{DINHMUC_CBQL_NHANVIEN}"/> class that contains all DINHMUC_CBQL_NHANVIEN objects.</returns>
		public override TList<DINHMUC_CBQL_NHANVIEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_GetPaged", _useStoredProcedure);
			// start is passed as the page index, not a row count, so GetPaged treats it as a page
			// number while GetAll and GetDataSQL treat it as rows to skip. For example, start 2
			// with pageLength 10 asks the procedure for the third page rather than skipping two
			// rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			// The reader is opened before the try, so if reading the first result set fails, the
			// finally block still closes it.
			if (transactionManager != null)
			{
			    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
			    reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<DINHMUC_CBQL_NHANVIEN> entityList = new TList<DINHMUC_CBQL_NHANVIEN>();
			
			try
			{
				  // The paged procedure returns the total count as its first result set and the
				  // rows as its second, which is the reverse of GetAll and GetDataSQL. If the
				  // first result has no row, count is 0 and the list stays empty.
				  if (reader.Read())
				  {
				    count = (int)reader.GetInt32(0);
				    if (reader.NextResult())
				    {
				      // Paging has already been done by the procedure, so every returned row is
				      // read here, from offset 0 with no upper limit.
				      DINHMUC_CBQL_NHANVIENProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				    }
				  
				  }
				  else
				  {
				    count = 0;
				  }
			}
			catch (Exception)
			{
				// The exception is rethrown unchanged. This only ensures the reader is closed in
				// finally.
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
		
		#region Updated Caches
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Only empties the shared table. Later GetDatabase calls build new SqlDatabase
			// instances on demand.
			Hashtable htDatabaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(htDatabaseCache != null)
			{
				htDatabaseCache.Clear();
			}
			}
		}

		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
	        // The cache lives in AppDomain data under a fixed name, so every provider in the
	        // domain that uses the same name shares it. Creating and storing it here is
	        // locked, so two threads cannot each create a table.
	        Hashtable htDatabaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
	        if (htDatabaseCache == null)
	        {
	            htDatabaseCache = new Hashtable();
	            AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", htDatabaseCache);
	        }

            // Cached SqlDatabase instances are keyed by the exact connection string, so two
            // strings that differ only in spacing or key order get separate instances.
            SqlDatabase database = (SqlDatabase) htDatabaseCache[connectionString];
            if (null == database)
            {
			    database = new SqlDatabase(connectionString);
				htDatabaseCache[connectionString] = database; 
			}
			return database;
			}
		}
		#endregion
		#region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN"/> object using the -PK- inside the object and transaction if specified.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute under. A value of <c>null</c> indicates no transaction is required.</param>
		/// <param name="entity">The entity.</param>
		/// <remarks>Refresh the current object using PK inside it or make a new retrieve from datasource and merge the changes.
		/// If user have changed one or more properties, all changes would be lost after the refresh.
		///  Any primary key originally retrieved is passed to the ProcedureNameProvider to use to re-retrieve the row.
		///  This type of procedure is useful after an insert (e.g. if there are many default values you do not know).</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN entity)
		{
			// A null entity is ignored and nothing is queried.
			if(entity == null) return;
			
			SqlDatabase database = GetDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_GetByMa_caphocMa_hang", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang);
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
				
				  // Every field of the entity is overwritten with the stored row found by its
				  // current key values, so any unsaved changes are lost.
				  DINHMUC_CBQL_NHANVIENProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion	
		#region BulkInsert
        
        /// <summary>
        /// <para>Performs a bulk insert into the datasource.</para>
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute under. A value of <c>null</c> indicates no transaction is required.</param>
        /// <param name="entities">The <see cref="TList{DINHMUC_CBQL_NHANVIEN}"/> to bulk load into the database.</param>
		/// <remarks>
        /// <para>Performs a bulk insert using a <see cref="SqlBulkCopy"/> object. This can increase performance when inserting large numbers
        /// of records into the database.</para>
        /// <para>You should set the <see cref="EntityState"/> to added for each entity you wish to insert.This method will
        /// call <see cref="TList{DINHMUC_CBQL_NHANVIEN}.AcceptChanges"/> for each entity that is associated with a successful
        /// bulk insert.</para>
		/// </remarks>
		/// <seealso cref="SqlBulkCopy"/>
		/// <seealso cref="TList{DINHMUC_CBQL_NHANVIEN}.AcceptChanges"/>
		public override void BulkInsert(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN> entities)
		{
			DataTable dt = null; 
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				// The shared connection and transaction are only used when the manager is open.
				// Otherwise the bulk copy opens its own connection and runs outside any
				// transaction the caller has.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// with transaction
		            SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
		            SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
		            // CheckConstraints makes the server check table constraints during the copy,
		            // so a row that breaks one makes WriteToServer fail instead of being loaded
		            // unchecked.
		            bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// without transaction
		            bulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
				}

		        // The timeout is in seconds, so a copy running longer than six minutes is stopped.
		        bulkCopy.BulkCopyTimeout = 360;
				// The table name carries the PMIS schema, as the stored procedures do.
				bulkCopy.DestinationTableName = "PMIS.DINHMUC_CBQL_NHANVIEN";
				dt = new DataTable();
				DataColumn column;
				// Create the 10 columns; only the key columns are not nullable
				column = dt.Columns.Add("ma_caphoc", typeof(Int32));
				column.AllowDBNull = false;
				column = dt.Columns.Add("ma_hang", typeof(Int32));
				column.AllowDBNull = false;
				column = dt.Columns.Add("hieutruong", typeof(Int32));
				column.AllowDBNull = true;
				column = dt.Columns.Add("phohieutruong", typeof(Int32));
				column.AllowDBNull = true;
				column = dt.Columns.Add("giaovien", typeof(Decimal));
				column.AllowDBNull = true;
				column = dt.Columns.Add("tongPT", typeof(Int32));
				column.AllowDBNull = true;
				column = dt.Columns.Add("bithuDoan", typeof(Int32));
				column.AllowDBNull = true;
				column = dt.Columns.Add("nv_thuvien", typeof(Int32));
				column.AllowDBNull = true;
				column = dt.Columns.Add("nv_thietbi", typeof(Int32));
				column.AllowDBNull = true;
				column = dt.Columns.Add("nv_vanphong", typeof(Int32));
				column.AllowDBNull = true;
				// Each mapping links the DataTable column to the table column with the same name.
				// If a column is renamed in either place, its mapping has to change too or
				// WriteToServer fails.
				bulkCopy.ColumnMappings.Add("ma_caphoc", "ma_caphoc");
				bulkCopy.ColumnMappings.Add("ma_hang", "ma_hang");
				bulkCopy.ColumnMappings.Add("hieutruong", "hieutruong");
				bulkCopy.ColumnMappings.Add("phohieutruong", "phohieutruong");
				bulkCopy.ColumnMappings.Add("giaovien", "giaovien");
				bulkCopy.ColumnMappings.Add("tongPT", "tongPT");
				bulkCopy.ColumnMappings.Add("bithuDoan", "bithuDoan");
				bulkCopy.ColumnMappings.Add("nv_thuvien", "nv_thuvien");
				bulkCopy.ColumnMappings.Add("nv_thietbi", "nv_thietbi");
				bulkCopy.ColumnMappings.Add("nv_vanphong", "nv_vanphong");
				
				foreach(DINHMUC_CBQL_NHANVIEN entity in entities)
				{
					// Only entities in the Added state are copied. Entities in any other state are
					// skipped, with no error.
					if(entity.EntityState == EntityState.Added)
					{
						// create a new row
						DataRow row = dt.NewRow();
						// set the values
						row["ma_caphoc"] = entity.Ma_caphoc;
						row["ma_hang"] = entity.Ma_hang;
						// A null nullable value is stored as DBNull, because a DataRow cannot hold
						// a C# null.
						row["hieutruong"] = entity.Hieutruong ?? (object)System.DBNull.Value;
						row["phohieutruong"] = entity.Phohieutruong ?? (object)System.DBNull.Value;
						row["giaovien"] = entity.Giaovien ?? (object)System.DBNull.Value;
						row["tongPT"] = entity.TongPT ?? (object)System.DBNull.Value;
						row["bithuDoan"] = entity.BithuDoan ?? (object)System.DBNull.Value;
						row["nv_thuvien"] = entity.Nv_thuvien ?? (object)System.DBNull.Value;
						row["nv_thietbi"] = entity.Nv_thietbi ?? (object)System.DBNull.Value;
						row["nv_vanphong"] = entity.Nv_vanphong ?? (object)System.DBNull.Value;
						dt.Rows.Add(row);
					}
				}
				// All rows are sent in one call. If it throws, the loop below does not run, so no
				// entity is marked as saved.
				bulkCopy.WriteToServer(dt);
				// tell each entity that it has been saved
				foreach(DINHMUC_CBQL_NHANVIEN entity in entities)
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
				// The DataTable is disposed and the SqlBulkCopy object closed.
				if (dt != null) dt.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a PMIS.DINHMUC_CBQL_NHANVIEN object into the datasource using a transaction if specified.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute under. A value of <c>null</c> indicates no transaction is required.</param>
		/// <param name="entity">A <see cref="DINHMUC_CBQL_NHANVIEN"/> object.</param>
		/// <returns>Returns <see langword="true"/> if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN entity)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang);
			database.AddInParameter(commandWrapper, "@Hieutruong", DbType.Int32, ((entity.Hieutruong != null))?((object)entity.Hieutruong):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Phohieutruong", DbType.Int32, ((entity.Phohieutruong != null))?((object)entity.Phohieutruong):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Giaovien", DbType.Decimal, ((entity.Giaovien != null))?((object)entity.Giaovien):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@TongPT", DbType.Int32, ((entity.TongPT != null))?((object)entity.TongPT):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@BithuDoan", DbType.Int32, ((entity.BithuDoan != null))?((object)entity.BithuDoan):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Nv_thuvien", DbType.Int32, ((entity.Nv_thuvien != null))?((object)entity.Nv_thuvien):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Nv_thietbi", DbType.Int32, ((entity.Nv_thietbi != null))?((object)entity.Nv_thietbi):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Nv_vanphong", DbType.Int32, ((entity.Nv_vanphong != null))?((object)entity.Nv_vanphong):(System.DBNull.Value));
			int results = 0;
			if (transactionManager != null)
			{
			    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			

			// The new keys become the original keys, so a later Update finds the row by the values
			// just written. This runs even when results is 0, so the entity is marked unchanged
			// whether or not a row was inserted.
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.OriginalMa_hang = entity.Ma_hang;
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a record in the PMIS.DINHMUC_CBQL_NHANVIEN table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute under. A value of <c>null</c> indicates no transaction is required.</param>
		/// <param name="entity">A <see cref="DINHMUC_CBQL_NHANVIEN"/> object.</param>
		/// <returns>Returns <see langword="true"/> if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN entity)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			// The Original values locate the row to change and the plain Ma_caphoc and Ma_hang are
			// its new keys, so the two key fields can be changed in one update.
			database.AddInParameter(commandWrapper, "@OriginalMa_caphoc", DbType.Int32, entity.OriginalMa_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang);
			database.AddInParameter(commandWrapper, "@OriginalMa_hang", DbType.Int32, entity.OriginalMa_hang);
			database.AddInParameter(commandWrapper, "@Hieutruong", DbType.Int32, ((entity.Hieutruong != null))?((object)entity.Hieutruong):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Phohieutruong", DbType.Int32, ((entity.Phohieutruong != null))?((object)entity.Phohieutruong):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Giaovien", DbType.Decimal, ((entity.Giaovien != null))?((object)entity.Giaovien):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@TongPT", DbType.Int32, ((entity.TongPT != null))?((object)entity.TongPT):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@BithuDoan", DbType.Int32, ((entity.BithuDoan != null))?((object)entity.BithuDoan):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Nv_thuvien", DbType.Int32, ((entity.Nv_thuvien != null))?((object)entity.Nv_thuvien):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Nv_thietbi", DbType.Int32, ((entity.Nv_thietbi != null))?((object)entity.Nv_thietbi):(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Nv_vanphong", DbType.Int32, ((entity.Nv_vanphong != null))?((object)entity.Nv_vanphong):(System.DBNull.Value));
			int results = 0;
			if (transactionManager != null)
			{
			    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			

			// The original keys are moved to the current keys after every call, even one that
			// matched no row, so a failed update still leaves the entity marked as saved.
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.OriginalMa_hang = entity.Ma_hang;
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		#endregion
		
	}
}
