using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="QctacProviderBase"/> implementation.
	/// It exposes properties to access the internal SqlDatabase instance, and the desired
	/// value for Connection Command Timeout.
	///</summary>
	///	<seealso cref="QctacProviderBase"/>
#pragma warning disable 1591
	public class SqlQctacProviderBase : QctacProviderBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlQctacProviderBase"/> instance.
		/// </summary>
		public SqlQctacProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlQctacProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use the Stored Procedures when saving, false otherwise.</param>
		/// <param name="providerInvariantName">The invariant name of the connector to use.</param>
		public SqlQctacProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use Stored Procedure or Inline SQL commands.
		/// </summary>
		/// <value>The state of the use Stored Procedure flag.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets invariant name for the connector to use.
		/// </summary>
		/// <value>The invariant name for the connector to use.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qctacID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long qctacID)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qctac_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QctacID", DbType.Int64, qctacID);
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Any nonzero affected-row count is reported as true; zero means no row had that key.
			if (results == 0) return false;
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Get Methods
		#region GetAll
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>		
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<Qctac> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qctac_Get_List", _useStoredProcedure);
			TList<Qctac> rows = new TList<Qctac>();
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
				
				// Paging happens client-side: all rows are streamed and Fill keeps only those from
				// start for pageLength rows. For example, start 20 and pageLength 10 reads past
				// the first 20 rows and keeps the next 10.
				QctacProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// -1 means the procedure sent no second result set with a total; callers must
				// treat it as "unknown", not as zero rows.
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
		#endregion


		#region GetDataSQL
		
		/// <summary>
		/// Gets the rows from the DataSource that match the specified criteria.
		/// </summary>		
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<Qctac> GetDataSQL(TransactionManager transactionManager,string whereClause , string orderBy,int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qctac_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String , whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String , orderBy);
			IDataReader reader = null;
			TList<Qctac> rows = new TList<Qctac>();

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
				
				// Same client-side paging and count convention as GetAll; whereClause and orderBy
				// are passed through as text to the procedure, which decides how they are applied.
				QctacProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
		#endregion

		#region GetPaged
		
		/// <summary>
		/// Gets a page of Qctac objects from the DataSource.
		/// </summary>
		/// <param name="whereClause">A string that specifies the criteria to retrieve records. If specified, should not contain the keyword 'WHERE'.</param>
		/// <param name="orderBy">A string specifying the sort criteria. If specified, should not contain the keyword 'ORDER BY'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns number of total rows based on the <c>WhereClause</c> criteria specified.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<Qctac> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qctac_GetPaged", _useStoredProcedure);
			// Here start is sent as a page index, not a row offset as in GetAll and GetDataSQL;
			// the procedure interprets it.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The reader is opened before the try block, so a failure while executing is not
			// covered by the finally; only a reader that was actually returned gets closed.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Qctac> rows = new TList<Qctac>();
			
			try
			{
				// The paged procedure returns the total count first and the page rows second, the
				// opposite order from GetAll and GetDataSQL. If the first result set is empty,
				// count is 0 and no rows are read.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
						QctacProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				}
				else
					count = 0;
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
		
		#endregion
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under "netTiersDatabaseCache", so clearing it
			// affects every provider in the domain that uses the same key, not only this instance.
			// A missing cache is left missing; GetDatabase recreates it on next use.
			System.Collections.Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
				cache.Clear();
			}
		}

		#region GetDatabase
		/// <summary>
		/// Gets a SqlDatabase instance used to perform actions.
		/// </summary>
		/// <param name="connectionString">The connection to the database.</param>
		/// <returns>The <see cref="SqlDatabase"/>.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is looked up per call rather than held in a field, so a ClearDatabaseCache
			// from any provider takes effect on the next call here. Check-then-set on a plain
			// Hashtable is synchronized on the AppDomain, so two threads cannot each create a
			// SqlDatabase for the same string.
			System.Collections.Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new System.Collections.Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			// Keyed by the exact connection string text, so two strings that differ only in
			// spacing or key order get separate SqlDatabase instances. A null connection string
			// would be rejected by Hashtable as a key.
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

		#region RefreshEntity()
		/// <summary>
		/// Refreshes the <c>Qctac</c> object corresponding to the specified <c>entity</c> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object.</param>
		/// <remarks>Call this method if you need to refresh the in-memory property values with those that currently exist in the database. <br/>This may be necessary if a database trigger has updated one of the columns after the entity was initially retrieved from the database.</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Qctac entity)
		{
			// A null entity is a silent no-op rather than an error.
			if (entity == null)
				return;
			
			
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qctac_GetByQctacID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QctacID", DbType.Int64, entity.QctacID);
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
				
				// The entity is refreshed in place from the first row the procedure returns for
				// its QctacID.
				QctacProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion

		#region BulkInsert
        /// <summary>
        /// Performs a bulk insert.
        /// </summary>
        /// <param name="entities">A list of <see cref="Qctac"/> objects.</param>
        /// <remarks>This method is only intented for Sql Server. It only inserts entities that are in the Added state.</remarks>
        public override void BulkInsert(TransactionManager transactionManager, TList<Qctac> entities)
        {
            DataTable dt = null;

            SqlBulkCopy bulkCopy = null;
            try
            {


                // A bulk copy can only join the caller's transaction when it is already open;
                // otherwise it opens its own connection from the connection string and commits
                // independently of any TransactionManager.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

                    // CheckConstraints makes the server enforce check constraints during the copy,
                    // which SqlBulkCopy skips by default.
                    bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
                }
                else
                {
                    bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
                }

                // Timeout given to the query (higher than default)
                bulkCopy.BulkCopyTimeout = 360;

                // This is the destination table
                bulkCopy.DestinationTableName = "PMIS.qctac";

                // Create the datatable to bulk load
                // This is the DataTable used to load the rows for bulk insert
                dt = new DataTable();

                // Defining Columns for DataTable
                #region OParameter
                DataColumn qctacIDColumn = dt.Columns.Add("qctacID", typeof(long));
                // qctacID is copied explicitly from each entity, so the caller must supply the key
                // values; the insert procedure path, by contrast, receives the key from the
                // server.
                qctacIDColumn.AllowDBNull = false;
            
                DataColumn ngaybdColumn = dt.Columns.Add("ngaybd", typeof(System.String));
                ngaybdColumn.AllowDBNull = true;
            
                DataColumn ngayktColumn = dt.Columns.Add("ngaykt", typeof(System.String));
                ngayktColumn.AllowDBNull = true;
            
                DataColumn diengiaiColumn = dt.Columns.Add("diengiai", typeof(System.String));
                diengiaiColumn.AllowDBNull = true;
            
                DataColumn chonColumn = dt.Columns.Add("chon", typeof(System.Boolean));
                chonColumn.AllowDBNull = true;
            
                DataColumn shccColumn = dt.Columns.Add("shcc", typeof(System.String));
                shccColumn.AllowDBNull = true;
            
                DataColumn shcc_cuColumn = dt.Columns.Add("shcc_cu", typeof(System.String));
                shcc_cuColumn.AllowDBNull = true;
            
                DataColumn ma_donvi_cuColumn = dt.Columns.Add("ma_donvi_cu", typeof(System.String));
                ma_donvi_cuColumn.AllowDBNull = true;
            
                DataColumn nvcqhnay_cuColumn = dt.Columns.Add("nvcqhnay_cu", typeof(System.DateTime));
                nvcqhnay_cuColumn.AllowDBNull = true;
            
                // Add the columns to the ColumnMappings collection
                // By doing this the order is irrelevant, and also we can choose not to insert some fields
                bulkCopy.ColumnMappings.Add("qctacID", "qctacID");
                bulkCopy.ColumnMappings.Add("ngaybd", "ngaybd");
                bulkCopy.ColumnMappings.Add("ngaykt", "ngaykt");
                bulkCopy.ColumnMappings.Add("diengiai", "diengiai");
                bulkCopy.ColumnMappings.Add("chon", "chon");
                bulkCopy.ColumnMappings.Add("shcc", "shcc");
                bulkCopy.ColumnMappings.Add("shcc_cu", "shcc_cu");
                bulkCopy.ColumnMappings.Add("ma_donvi_cu", "ma_donvi_cu");
                bulkCopy.ColumnMappings.Add("nvcqhnay_cu", "nvcqhnay_cu");
                #endregion
                foreach (Qctac item in entities)
                {
                    // Only entities in the Added state are copied; others in the list are ignored
                    // here and untouched afterwards.
                    if (item.EntityState == EntityState.Added)
                    {
                        // Create new  DataRow
                        DataRow dr = dt.NewRow();
                        
                        #region Required Parameters
                        dr["qctacID"] = item.QctacID;
                        #endregion
                        
                        #region IsNullable
                        dr["ngaybd"] = item.Ngaybd;
                        dr["ngaykt"] = item.Ngaykt;
                        dr["diengiai"] = item.Diengiai;
                        // Chon and Nvcqhnay_cu are boxed and tested for null so that a missing
                        // value is stored as DBNull rather than rejected by the typed column.
                        dr["chon"] = ((object)item.Chon) != null ? item.Chon as object : System.DBNull.Value;
                        dr["shcc"] = item.Shcc;
                        dr["shcc_cu"] = item.Shcc_cu;
                        dr["ma_donvi_cu"] = item.Ma_donvi_cu;
                        dr["nvcqhnay_cu"] = ((object)item.Nvcqhnay_cu) != null ? item.Nvcqhnay_cu as object : System.DBNull.Value;
                        #endregion
                        
                        // Add row to DataTable
                        dt.Rows.Add(dr);
                    }
                }
                // Write from the source to the destination.
                bulkCopy.WriteToServer(dt);

                // Once the WriteToServer() method has been called, there is no way to abort. So each item has to be checked
                foreach (Qctac item in entities)
                {
                    // Entities are marked accepted only after WriteToServer returns; if it throws,
                    // none are accepted, even if the server kept some rows.
                    if (item.EntityState == EntityState.Added)
                    {
                        item.AcceptChanges();
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (dt != null)
                    dt.Dispose();
                if (bulkCopy != null)
                    bulkCopy.Close();
            }
        }
        #endregion

		#region Insert Methods
		/// <summary>
		/// Inserts a Qctac object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qctac object to insert.</param>
		/// <remarks>After inserting into the datasource, the Qctac object will be updated to refelect any changes made by the datasource.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Qctac entity)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qctac_Insert", _useStoredProcedure);
			// QctacID is an output parameter: the procedure supplies the new key and it is copied
			// back onto the entity after execution.
			database.AddOutParameter(commandWrapper, "@QctacID", DbType.Int64, 8);
			// Ngaybd and Ngaykt are sent as AnsiString, non-Unicode text, unlike the other string
			// fields, which are sent as String; the parameter types must match what the procedure
			// declares.
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.AnsiString, entity.Ngaybd);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.AnsiString, entity.Ngaykt);
			database.AddInParameter(commandWrapper, "@Diengiai", DbType.String, entity.Diengiai);
			// Nullable values are sent as DBNull when empty so the column gets SQL NULL instead of
			// a default value.
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Shcc_cu", DbType.String, entity.Shcc_cu);
			database.AddInParameter(commandWrapper, "@Ma_donvi_cu", DbType.String, entity.Ma_donvi_cu);
			database.AddInParameter(commandWrapper, "@Nvcqhnay_cu", DbType.DateTime, (entity.Nvcqhnay_cu.HasValue ? (object) entity.Nvcqhnay_cu : System.DBNull.Value));
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// This cast assumes the procedure always sets the output; a DBNull value here would
			// throw an InvalidCastException after the row was already written.
			object _qctacID = database.GetParameterValue(commandWrapper, "@QctacID");
			entity.QctacID = (long)_qctacID;
			
			// AcceptChanges runs whatever the affected-row count was, so the entity is marked
			// clean even when the result is false.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		/// Update an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qctac object to update.</param>
		/// <remarks>After updating the datasource, the Qctac object will be updated to refelect any changes made by the datasource.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Qctac entity)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qctac_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QctacID", DbType.Int64, entity.QctacID);
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.AnsiString, entity.Ngaybd);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.AnsiString, entity.Ngaykt);
			database.AddInParameter(commandWrapper, "@Diengiai", DbType.String, entity.Diengiai);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Shcc_cu", DbType.String, entity.Shcc_cu);
			database.AddInParameter(commandWrapper, "@Ma_donvi_cu", DbType.String, entity.Ma_donvi_cu);
			database.AddInParameter(commandWrapper, "@Nvcqhnay_cu", DbType.DateTime, (entity.Nvcqhnay_cu.HasValue ? (object) entity.Nvcqhnay_cu : System.DBNull.Value));
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is accepted even when no row matched its key; check the returned flag to
			// detect a missing row.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
	} // End Class
    #pragma warning restore 1591 
} // End Namespace
