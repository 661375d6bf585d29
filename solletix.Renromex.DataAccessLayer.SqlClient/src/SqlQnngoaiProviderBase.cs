using System;
using System.Collections;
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
	#region SqlQnngoaiProviderBase Class
	/// <summary>
	/// This class is the Sql implementation of the <see cref="QnngoaiProviderBase"/> class.
	/// </summary>
	public class SqlQnngoaiProviderBase : QnngoaiProviderBase
	{	
		// Private members
		private string _connectionString;
        private bool _useStoredProcedure;
		private string _providerInvariantName;
		
        /// <summary>
        /// Creates a new <see cref="SqlQnngoaiProviderBase"/> instance.
        /// </summary>
        public SqlQnngoaiProviderBase()
			: base()
		{
        }
        
		/// <summary>
		/// Creates a new <see cref="SqlQnngoaiProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">the connection string</param>
		/// <param name="useStoredProcedure">Specifies whether to use Stored Procedures instead of inline dynamic SQL.</param>
		/// <param name="providerInvariantName">the ADO.NET provider invariant name to use for the connection</param>
		public SqlQnngoaiProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base()
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		public string ConnectionString
		{
            get { return this._connectionString; }
            set { this._connectionString = value; }
		}
		
		/// <summary>
		/// Specifies whether to use Stored Procedures instead of inline dynamic SQL.
		/// </summary>
        public bool UseStoredProcedure
        {
            get { return this._useStoredProcedure;}
            set { this._useStoredProcedure = value;}
        }
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		
		/// <summary>
		///     Deletes a row from the <see cref="Qnngoai"/> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qnngoaiID">Key field of the QNNGOAI table.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int64 qnngoaiID)
		{
			Database database = this.GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngoai_Delete", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QnngoaiID", DbType.Int64, qnngoaiID);


			int results = 0;
			// With a transaction manager the command runs on that manager's connection and
			// transaction; without one it runs on its own through the cached database object.
			if (transactionManager != null)
			{
			    results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);		
			}
			
			// A zero affected-row count means no row matched the key. Any other count, including a
			// negative one such as a procedure running with NOCOUNT, converts to true.
			if (results == 0) return false;		
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///     Gets All rows from the Qnngoai table.
		/// </summary>
		/// <param name="start">Row number at which to start reading. (Zero indexed.)</param>
		/// <param name="pageLength">Number of rows to return. (Set to int.MaxValue to return all rows.)</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public override TList<Qnngoai> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			Database database = this.GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngoai_Get_List", this._useStoredProcedure);

			IDataReader reader = null;
			
				TList<Qnngoai> tmp = new TList<Qnngoai>();
				try
				{
					if (transactionManager != null)
					{
						reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
					}
					
					// Reads up to pageLength rows from the first result set, starting at row
					// start; rows before start are skipped on the client, so a large start still
					// streams every earlier row from the server.
					QnngoaiProviderBaseCore.Fill(reader, tmp, start, pageLength);
					count = -1;
					// The total is taken from a second result set holding a single integer; if the
					// procedure returns no such set, or it is empty, count stays -1 rather than 0,
					// so callers must treat -1 as "unknown".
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
		
		/// <summary>
		/// 	Gets a TList of Qnngoai objects from the datasource by passing a where clause and order by clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading. (Zero indexed.)</param>
		/// <param name="pageLength">Number of rows to return. (Set to int.MaxValue to return all rows.)</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="whereClause">A string containing the whereClause for the SQL query. A valid WHERE clause in T-SQL 
		/// syntax not including the keyword WHERE.</param>
		/// <param name="orderBy">A string containing the order by clause for the SQL query. A valid ORDER BY clause in 
		/// T-SQL syntax not including the keywords ORDER BY.</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public override TList<Qnngoai> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngoai_Get_SQL", this._useStoredProcedure);
			// The where and order-by text is passed through to the procedure as plain strings, and
			// how it is applied depends on the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			
				TList<Qnngoai> tmp = new TList<Qnngoai>();
				try
				{
					if (transactionManager != null)
					{
						reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
					}
		
					// Paging here is done on the client as in GetAll: the whole filtered result is
					// read from the server and only the requested window is kept.
					QnngoaiProviderBaseCore.Fill(reader, tmp, start, pageLength);
					count = -1;
					// Same total convention as GetAll: -1 when no second result set with a row is
					// returned.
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
		
				
		/// <summary>
		///     Gets rows from the datasource based on the SQL provided in the SqlClause parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, zero indexed.</param>
		/// <param name="pageLength">Number of rows to return, set to int.MaxValue to return all rows.</param>
		/// <param name="count">output parameter to get total records for query</param>
		/// <param name="whereClause">A string containing the whereClause for the SQL query. A valid WHERE clause in T-SQL 
		/// syntax not including the keyword WHERE.</param>
		/// <param name="orderBy">A string containing the order by clause for the SQL query. A valid ORDER BY clause in 
		/// T-SQL syntax not including the keywords ORDER BY.</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public override TList<Qnngoai> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngoai_GetPaged", this._useStoredProcedure);
			// Unlike GetAll and GetDataSQL, paging is pushed to the server: start is sent as the
			// page index and pageLength as the page size, so start counts pages here, not rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);


			IDataReader reader = null;
			// The reader is opened before the try, so a failure inside ExecuteReader leaves
			// nothing to close; once it is open, the finally closes it.
			if (transactionManager != null)
			{
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Qnngoai> tmp = new TList<Qnngoai>();
			try
			{
				
				// The result-set order is the reverse of GetAll: the first set carries the total
				// count and the second carries the rows. If the first set has no row, count is 0
				// and no rows are read, even if a second set follows.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
					{
						// The server has already cut the page, so every row of the second set is
						// taken, starting at 0 with no upper limit.
						QnngoaiProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
			
			
			return tmp;
			
			
			
			
		}
		
		#region Custom Methods
		
	    /// <summary>
        /// Clears the database cache used to cache database schema.
        /// </summary>
		public void ClearDatabaseCache()
		{	
			lock (AppDomain.CurrentDomain)
			{
			// Clearing empties the shared table for every provider in the AppDomain, not only this
			// one; the next GetDatabase call builds the entries again.
			Hashtable DatabaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (DatabaseCache != null)
			{
				DatabaseCache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Returns the database object corresponding to the supplied connection string. If one doesn't exist,
		/// it creates one and places it in the AppDomain cache.
		/// </summary>
		/// <returns>A Database instance.</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in the AppDomain under a fixed key, so every provider in the domain
			// shares one SqlDatabase per distinct connection string. The check-then-create steps
			// are locked, so two threads cannot each build a database object for the same string.
			Hashtable DatabaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (DatabaseCache == null)
			{
				DatabaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", DatabaseCache);
			}
			
			// Lookup is by exact string, so two connection strings that differ only in spacing or
			// key order get separate database objects.
			SqlDatabase db = (SqlDatabase) DatabaseCache[connectionString];
			
			if (db == null)
			{
				db = new SqlDatabase(connectionString);
				DatabaseCache[connectionString] = db;
			} 
			
			return db;
			}
		}
		#endregion Custom Methods
		
		#region Helper Methods

		/// <summary>
		/// Refreshes the <see cref="Qnngoai"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Qnngoai"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qnngoai entity)
		{
			// A null entity is ignored silently rather than rejected.
			if (entity == null)
			{
				return;
			}
			
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngoai_GetByQnngoaiID", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QnngoaiID", DbType.Int64, entity.QnngoaiID);
			IDataReader reader = null;
			
				try
				{
					if (transactionManager != null)
					{
						reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
					}
					
					// The entity is overwritten in place from the row the reader returns for its
					// key; what happens when the key is not found is decided by the core
					// RefreshEntity.
					QnngoaiProviderBaseCore.RefreshEntity(reader, entity);
					
				}
				finally 
				{
					if (reader != null) reader.Close();
				}
			
		}
		
		/// <summary>
		/// Does a bulk insert of a TList of Qnngoai objects to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. To perform this operation outside of a transaction supply a null value</param>
		/// <param name="entities">The TList of Qnngoai to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qnngoai> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy =  null;
						
			try
			{
				// The caller's connection and transaction are used only when the manager is
				// present and open. Otherwise the copy opens its own connection, and its rows are
				// not part of the caller's work even if a manager was passed.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTrans = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check and foreign-key constraints
					// during the copy, which are otherwise skipped by bulk loads.
					bulkCopy = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTrans);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout is in seconds: 360 allows six minutes for the whole copy before it is
				// aborted.
				bulkCopy.BulkCopyTimeout = 360; 
				bulkCopy.DestinationTableName = "PMIS.qnngoai";
				
				
				dataTable = new DataTable();
				DataColumn dataColumn;
				
				// Column names and types must line up with the target table. AllowDBNull false on
				// qnngoaiID, shcc and magdqhe makes Rows.Add throw on the client when any of them
				// is null, before anything is sent.
				dataColumn = dataTable.Columns.Add("qnngoaiID", typeof(System.Int64));	
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("shcc", typeof(System.String));	
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("hoten", typeof(System.String));	
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("namsinh", typeof(System.Decimal));	
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("nghenghiep", typeof(System.String));	
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("diengiai", typeof(System.String));	
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("quoctich", typeof(System.Int32));	
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("namdc", typeof(System.Int32));	
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("chon", typeof(System.Boolean));	
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("magdqhe", typeof(System.String));	
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("ma_qg", typeof(System.Int32));	
				dataColumn.AllowDBNull = true;
				
				// Create Column Mapping
				bulkCopy.ColumnMappings.Add("qnngoaiID", "qnngoaiID");
				bulkCopy.ColumnMappings.Add("shcc", "shcc");
				bulkCopy.ColumnMappings.Add("hoten", "hoten");
				bulkCopy.ColumnMappings.Add("namsinh", "namsinh");
				bulkCopy.ColumnMappings.Add("nghenghiep", "nghenghiep");
				bulkCopy.ColumnMappings.Add("diengiai", "diengiai");
				bulkCopy.ColumnMappings.Add("quoctich", "quoctich");
				bulkCopy.ColumnMappings.Add("namdc", "namdc");
				bulkCopy.ColumnMappings.Add("chon", "chon");
				bulkCopy.ColumnMappings.Add("magdqhe", "magdqhe");
				bulkCopy.ColumnMappings.Add("ma_qg", "ma_qg");
				
				// fill table with data
				DataRow row;
				foreach(Qnngoai entity in entities)
				{
					
					// Only entities in the Added state are copied; entities in any other state are
					// skipped without error, and an empty or all-unchanged list still sends an
					// empty table.
					if (entity.EntityState == EntityState.Added)
					{				
						row = dataTable.NewRow();
						
						// The key is sent as the entity holds it, unlike Insert, which takes the
						// key back from the procedure, so the caller must supply key values that
						// do not collide.
						row["qnngoaiID"] = entity.QnngoaiID;
						row["shcc"] = entity.Shcc;
						row["hoten"] = entity.Hoten;
						// Nullable values become DBNull, since a DataRow cannot hold a null
						// reference for a typed column.
						row["namsinh"] = entity.Namsinh == null ? (object)(System.DBNull.Value) : (object)(entity.Namsinh);
						row["nghenghiep"] = entity.Nghenghiep;
						row["diengiai"] = entity.Diengiai;
						row["quoctich"] = entity.Quoctich == null ? (object)(System.DBNull.Value) : (object)(entity.Quoctich);
						row["namdc"] = entity.Namdc == null ? (object)(System.DBNull.Value) : (object)(entity.Namdc);
						row["chon"] = entity.Chon == null ? (object)(System.DBNull.Value) : (object)(entity.Chon);
						row["magdqhe"] = entity.Magdqhe;
						row["ma_qg"] = entity.Ma_qg == null ? (object)(System.DBNull.Value) : (object)(entity.Ma_qg);
						dataTable.Rows.Add(row);	
					}
					
				}
				
				bulkCopy.WriteToServer(dataTable);
				
				// accept the changes after a successful bulk insert
				foreach(Qnngoai entity in entities)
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
				// The table is disposed whether or not the copy succeeded; the SqlBulkCopy object
				// is closed here.
				if (dataTable != null)
				{
					dataTable.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		
		/// <summary>
		/// Inserts a Qnngoai object into the datasource using a transaction object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. To perform this operation outside of a transaction supply a null value</param>
		/// <param name="entity">The <see cref="Qnngoai"/> object.</param>
		/// <returns>Returns <c>true</c> if successful otherwise <c>false</c>.</returns>
		public override bool Insert(TransactionManager transactionManager, Qnngoai entity)
		{
			Database database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngoai_Insert", this._useStoredProcedure);
			// The key is an output parameter of size 8 bytes, matching Int64; the procedure
			// assigns it and its value is read back after the call.
			database.AddOutParameter(commandWrapper, "@QnngoaiID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Namsinh", DbType.Decimal, entity.Namsinh == null ? (object)(System.DBNull.Value) : (object)(entity.Namsinh));
			database.AddInParameter(commandWrapper, "@Nghenghiep", DbType.String, entity.Nghenghiep);
			database.AddInParameter(commandWrapper, "@Diengiai", DbType.String, entity.Diengiai);
			database.AddInParameter(commandWrapper, "@Quoctich", DbType.Int32, entity.Quoctich == null ? (object)(System.DBNull.Value) : (object)(entity.Quoctich));
			database.AddInParameter(commandWrapper, "@Namdc", DbType.Int32, entity.Namdc == null ? (object)(System.DBNull.Value) : (object)(entity.Namdc));
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon == null ? (object)(System.DBNull.Value) : (object)(entity.Chon));
			database.AddInParameter(commandWrapper, "@Magdqhe", DbType.String, entity.Magdqhe);
			database.AddInParameter(commandWrapper, "@Ma_qg", DbType.Int32, entity.Ma_qg == null ? (object)(System.DBNull.Value) : (object)(entity.Ma_qg));
			
			
			int results = 0;
			if (transactionManager != null)
			{
			    results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);		
			}
		    // The cast assumes the procedure always sets the key; a DBNull output would make this
		    // unboxing throw after the row may already have been written.
		    entity.QnngoaiID = (System.Int64)database.GetParameterValue(commandWrapper, "@QnngoaiID");
			// AcceptChanges runs even when the affected-row count is 0, so the entity is marked
			// saved whatever the result returned below.
			entity.AcceptChanges();
			
			// Any non-zero count, negative included, is reported as success.
			return (Convert.ToBoolean(results));
		}
		
		/// <summary>
		/// Updates a <c>Qnngoai</c> object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. To perform this operation outside of a transaction supply a null value</param>
		/// <param name="entity">The <see cref="Qnngoai"/> object.</param>
		/// <returns>Returns <c>true</c> if successful otherwise <c>false</c>.</returns>
		public override bool Update(TransactionManager transactionManager, Qnngoai entity)
		{
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnngoai_Update", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QnngoaiID", DbType.Int64, entity.QnngoaiID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Namsinh", DbType.Decimal, entity.Namsinh == null ? (object)(System.DBNull.Value) : (object)(entity.Namsinh));
			database.AddInParameter(commandWrapper, "@Nghenghiep", DbType.String, entity.Nghenghiep);
			database.AddInParameter(commandWrapper, "@Diengiai", DbType.String, entity.Diengiai);
			database.AddInParameter(commandWrapper, "@Quoctich", DbType.Int32, entity.Quoctich == null ? (object)(System.DBNull.Value) : (object)(entity.Quoctich));
			database.AddInParameter(commandWrapper, "@Namdc", DbType.Int32, entity.Namdc == null ? (object)(System.DBNull.Value) : (object)(entity.Namdc));
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon == null ? (object)(System.DBNull.Value) : (object)(entity.Chon));
			database.AddInParameter(commandWrapper, "@Magdqhe", DbType.String, entity.Magdqhe);
			database.AddInParameter(commandWrapper, "@Ma_qg", DbType.Int32, entity.Ma_qg == null ? (object)(System.DBNull.Value) : (object)(entity.Ma_qg));
			
			int results = 0;
			if (transactionManager != null)
			{
			    results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);		
			}
			// As with Insert, the entity is marked unchanged even when no row matched the key and
			// false is returned.
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		#endregion
	}
	
	#endregion
}
