#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase class.
	/// </summary>
	public class SqlDINHMUC_CBQL_NHANVIEN_MAMNONProviderBase : DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase
	{		
		#region Private variables
        /// <summary>
        /// Connection string, stored-procedure flag and provider name are read by every method
        /// below, so a provider made with the parameterless constructor must have its properties
        /// set before any call.
        /// </summary>
        string _connectionString;
        bool _useStoredProcedure;
        string _providerInvariantName;
        #endregion
        #region "Constructors"
        public SqlDINHMUC_CBQL_NHANVIEN_MAMNONProviderBase()
        {
        }
        public SqlDINHMUC_CBQL_NHANVIEN_MAMNONProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
		}
    #endregion
        #region "Properties"
        public string ConnectionString
        {
            get { return _connectionString;}
            set { _connectionString = value; }
        }
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure;}
            set { _useStoredProcedure = value; }
        }

        public string ProviderInvariantName
        {
            get { return _providerInvariantName;}
            set { _providerInvariantName = value; }
        }

        
        #endregion 
        
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_caphoc"></param>
		/// <param name="sLtu"></param>
		/// <param name="sLtoi"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_caphoc, System.Int32 sLtu, System.Int32 sLtoi)
		{
			// The key columns ma_caphoc, SLtu and SLtoi together pick the row, so all three must
			// match the stored values.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, ma_caphoc);
			database.AddInParameter(commandWrapper, "@SLtu", DbType.Int32, sLtu);
			database.AddInParameter(commandWrapper, "@SLtoi", DbType.Int32, sLtoi);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
			
			// Any nonzero count is reported as true, so deleting several rows still returns true
			// and deleting none returns false.
			if ( results == 0 )
			{
				return false;
			}
			
			return System.Convert.ToBoolean(results);
		}

		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DINHMUC_CBQL_NHANVIEN_MAMNON>"/> class.</returns>
		public override TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Declarations
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
		
			TList<DINHMUC_CBQL_NHANVIEN_MAMNON> DataList = new TList<DINHMUC_CBQL_NHANVIEN_MAMNON>();
			
			# endregion
			
			#region EXECUTE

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
				// Paging is done here on the client: the procedure returns every row, and Fill
				// keeps only the rows from start for pageLength rows.
				Fill(reader, DataList, start, pageLength);
			
				// The total comes from a second result set; -1 means the procedure returned none,
				// so callers must not treat -1 as a row count.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
			}
			finally 
			{
				// Closing the reader in finally frees the connection even when Fill or the count
				// read throws.
				if (reader != null) reader.Close();
			}
			#endregion
			
			return DataList;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results set for a SELECT statement.</param>
		/// <param name="orderBy"> An SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DINHMUC_CBQL_NHANVIEN_MAMNON>"/> class.</returns>
		public override TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Declarations
			
			SqlDatabase database = GetDatabase(_connectionString);
			// The where and order-by texts are passed as plain strings and the procedure applies
			// them, so their syntax must suit that procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
				
			IDataReader reader = null;
		
			TList<DINHMUC_CBQL_NHANVIEN_MAMNON> DataList = new TList<DINHMUC_CBQL_NHANVIEN_MAMNON>();
				
			# endregion
				
			#region EXECUTE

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
				Fill(reader, DataList, start, pageLength);
				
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
			#endregion
				
			return DataList;
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results set for a SELECT statement.</param>
		/// <param name="orderBy"> An SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<DINHMUC_CBQL_NHANVIEN_MAMNON>"/> class.</returns>
		public override TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON_GetPaged", _useStoredProcedure);
			// Here start is sent as a page index, not a row number, and the server does the
			// paging; for example start 2 with pageLength 10 asks for the third page of ten.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			

			// The reader is opened outside the try, so if ExecuteReader throws there is no reader
			// to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<DINHMUC_CBQL_NHANVIEN_MAMNON> DataList = new TList<DINHMUC_CBQL_NHANVIEN_MAMNON>();
		
			try
			{
				// This procedure returns the total count first and the rows second, the reverse of
				// GetAll and GetDataSQL.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The server has already cut the page, so every row it sends is kept.
						Fill(reader, DataList, 0, Int32.MaxValue);
					}
				}
				else
				{
					// An empty first result set gives a count of 0 and an empty list.
					count = 0;
				}

			}
			catch( Exception )
			{
				throw; 
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return DataList;
		}

		/// <summary>
		/// This method refreshes the property collection of the <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object
		/// by selecting its row from the data source by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">DINHMUC_CBQL_NHANVIEN_MAMNON object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
				return;
			
			#region PROCEDURE

			SqlDatabase database = GetDatabase(_connectionString);
			// The row is looked up by the entity's current key values, not the Original ones, so
			// refreshing after a key change and before saving reads the row for the new key.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON_GetByMa_caphocSLtuSLtoi", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@SLtu", DbType.Int32, entity.SLtu);
			database.AddInParameter(commandWrapper, "@SLtoi", DbType.Int32, entity.SLtoi);
			
			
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
				DINHMUC_CBQL_NHANVIEN_MAMNONProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally 
			{
				if (reader != null) reader.Close();
			}
			
			#endregion
		}
		
		#endregion
		
		#region Bulk Methods
		
		/// <summary>
		/// Saves the bulk operation data.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList"/> instance.</param>
		/// <remarks>Use this insted of the transactions complete methods with a large number of records to save.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entities)
		{
			#region Using DataTable for Bulk Insert

			DataTable dataTable = null;
			
			SqlBulkCopy copy = null;
			try
			{
				// setup your bulk copy parameters
				
				// A transaction manager that is not open is treated like none, and the copy then
				// runs on its own connection outside any transaction.
				if ((transactionManager != null ) && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server check table constraints during the copy,
					// which it would skip by default.
					copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction );
				}
				else
				{
					copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints );
				}

				// The timeout is in seconds, so 360 allows six minutes for the copy.
				copy.BulkCopyTimeout = 360;
				copy.DestinationTableName = "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON";
				
				dataTable = new DataTable();
				
				// define the DataTable columns
				DataColumn column;
					// The three key columns reject nulls; the four count columns allow them
					// because the entity values are nullable.
					column = dataTable.Columns.Add("ma_caphoc", typeof(System.Int32));
				column.AllowDBNull = false;
					column = dataTable.Columns.Add("SLtu", typeof(System.Int32));
				column.AllowDBNull = false;
					column = dataTable.Columns.Add("SLtoi", typeof(System.Int32));
				column.AllowDBNull = false;
					column = dataTable.Columns.Add("hieutruong", typeof(System.Int32));
				column.AllowDBNull = true;
					column = dataTable.Columns.Add("phohieutruong", typeof(System.Int32));
				column.AllowDBNull = true;
					column = dataTable.Columns.Add("giaovien", typeof(System.Decimal));
				column.AllowDBNull = true;
					column = dataTable.Columns.Add("nv_vanphong", typeof(System.Int32));
				column.AllowDBNull = true;

				// setup column mappings.
				copy.ColumnMappings.Add("ma_caphoc", "ma_caphoc");
				copy.ColumnMappings.Add("SLtu", "SLtu");
				copy.ColumnMappings.Add("SLtoi", "SLtoi");
				copy.ColumnMappings.Add("hieutruong", "hieutruong");
				copy.ColumnMappings.Add("phohieutruong", "phohieutruong");
				copy.ColumnMappings.Add("giaovien", "giaovien");
				copy.ColumnMappings.Add("nv_vanphong", "nv_vanphong");

				// loop through the TList to build the DataTable
				DataRow row;
				foreach (DINHMUC_CBQL_NHANVIEN_MAMNON entity in entities)
				{
					// Only entities in the Added state are copied; modified or deleted ones are
					// skipped without notice.
					if (entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						
						row["ma_caphoc"] = entity.Ma_caphoc;
						row["SLtu"] = entity.SLtu;
						row["SLtoi"] = entity.SLtoi;
						row["hieutruong"] = entity.Hieutruong.HasValue ? (object) entity.Hieutruong : System.DBNull.Value;
						row["phohieutruong"] = entity.Phohieutruong.HasValue ? (object) entity.Phohieutruong : System.DBNull.Value;
						// The teacher count is decimal, unlike the other counts, so fractional
						// quotas are kept.
						row["giaovien"] = entity.Giaovien.HasValue ? (object) entity.Giaovien : System.DBNull.Value;
						row["nv_vanphong"] = entity.Nv_vanphong.HasValue ? (object) entity.Nv_vanphong : System.DBNull.Value;
						
						dataTable.Rows.Add(row);
					}
				}
				
                // write data to the destination table in bulk.
				copy.WriteToServer(dataTable);
				
				// Entities are marked accepted only after WriteToServer succeeds, so if the copy
				// fails they stay Added and can be sent again.
				foreach (DINHMUC_CBQL_NHANVIEN_MAMNON entity in entities)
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
				if (dataTable != null)
				{
					dataTable.Dispose();
				}				
				if (copy != null)
				{
					copy.Close();
				}
			}
			#endregion
		}
		#endregion 
		
		#region Methods Methods

        public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache lives in the AppDomain, so clearing it affects every provider in the
            // process that shares it.
            Hashtable cache = (Hashtable) System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

            if (cache != null)
            {
                cache.Clear();
            }
            }
        }

		
        public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // Each connection string maps to a single SqlDatabase kept for the life of the
            // AppDomain. Two threads cannot create the cache or a database at the same time.
            Hashtable cache = (Hashtable) System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

            if (cache == null)
            {
                cache = new Hashtable();
                System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
            }        
            
            SqlDatabase database = (SqlDatabase) cache[connectionString];

            if (database == null)
            {
                database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
                cache[connectionString] = database;
            }

            return database;
            }
        }
        #endregion

     
		
		#region Insert Methods
		/// <summary>
		/// Inserts a DINHMUC_CBQL_NHANVIEN_MAMNON record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">DINHMUC_CBQL_NHANVIEN_MAMNON Bussiness Entity instance.</param>
		/// <returns>Returns a flag indicating success or failure.</returns>
		public override bool Insert(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@SLtu", DbType.Int32, entity.SLtu);
			database.AddInParameter(commandWrapper, "@SLtoi", DbType.Int32, entity.SLtoi);
			database.AddInParameter(commandWrapper, "@Hieutruong", DbType.Int32, entity.Hieutruong.HasValue ? entity.Hieutruong : System.Convert.DBNull);
			database.AddInParameter(commandWrapper, "@Phohieutruong", DbType.Int32, entity.Phohieutruong.HasValue ? entity.Phohieutruong : System.Convert.DBNull);
			database.AddInParameter(commandWrapper, "@Giaovien", DbType.Decimal, entity.Giaovien.HasValue ? entity.Giaovien : System.Convert.DBNull);
			database.AddInParameter(commandWrapper, "@Nv_vanphong", DbType.Int32, entity.Nv_vanphong.HasValue ? entity.Nv_vanphong : System.Convert.DBNull);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After an insert the Original key values equal the new ones, so a later Update finds
			// the row by its stored key.
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.OriginalSLtu = entity.SLtu;
			entity.OriginalSLtoi = entity.SLtoi;
			
			// The entity is accepted whatever the row count, so an insert that touched no rows
			// still clears its changes.
			entity.AcceptChanges();
			
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		
		/// <summary>
		/// Updates a DINHMUC_CBQL_NHANVIEN_MAMNON record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">DINHMUC_CBQL_NHANVIEN_MAMNON Bussiness Entity instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			// Both the new and the Original key values are sent so that the key columns themselves
			// can be changed; the procedure finds the row by the Original values.
			database.AddInParameter(commandWrapper, "@OriginalMa_caphoc", DbType.Int32, entity.OriginalMa_caphoc);
			database.AddInParameter(commandWrapper, "@SLtu", DbType.Int32, entity.SLtu);
			database.AddInParameter(commandWrapper, "@OriginalSLtu", DbType.Int32, entity.OriginalSLtu);
			database.AddInParameter(commandWrapper, "@SLtoi", DbType.Int32, entity.SLtoi);
			database.AddInParameter(commandWrapper, "@OriginalSLtoi", DbType.Int32, entity.OriginalSLtoi);
			database.AddInParameter(commandWrapper, "@Hieutruong", DbType.Int32, entity.Hieutruong.HasValue ? entity.Hieutruong : System.Convert.DBNull);
			database.AddInParameter(commandWrapper, "@Phohieutruong", DbType.Int32, entity.Phohieutruong.HasValue ? entity.Phohieutruong : System.Convert.DBNull);
			database.AddInParameter(commandWrapper, "@Giaovien", DbType.Decimal, entity.Giaovien.HasValue ? entity.Giaovien : System.Convert.DBNull);
			database.AddInParameter(commandWrapper, "@Nv_vanphong", DbType.Int32, entity.Nv_vanphong.HasValue ? entity.Nv_vanphong : System.Convert.DBNull);

			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The current key becomes the Original one, so the next update looks up the row under
			// its new key.
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.OriginalSLtu = entity.SLtu;
			entity.OriginalSLtoi = entity.SLtoi;
			
			entity.AcceptChanges();
			
			// Returns false when no row matched the Original key, but the entity has already been
			// accepted by then.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
	}
}
