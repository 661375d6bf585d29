#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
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
	/// This class is the Sql Server implementation of the <see cref="KY_BAOCAOProviderBase"/> class. 
	///</summary>
	public class SqlKY_BAOCAOProviderBase : KY_BAOCAOProviderBase
	{
		#region Declarations
		/// <summary>
		/// Empty until set through the constructor or the property. GetDatabase and BulkInsert both
		/// read it on every call.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlKY_BAOCAOProviderBase"/> class.
		///</summary>
		public SqlKY_BAOCAOProviderBase()
		{
		}	
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlKY_BAOCAOProviderBase"/> class
		/// using the supplied connectionString and storeProcedure flag
		///</summary>
		public SqlKY_BAOCAOProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString property.  If not set with a valid
		/// connection string, the class will Load connection Strings from the 
		/// configuration file.
		/// </summary>
		public string ConnectionString
		{
			get {return this._connectionString; }
			set {this._connectionString = value; }
		}
		
		///<summary>
		/// Get or sets the UseStoredProcedure property.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure; }
			set {this._useStoredProcedure = value; }
		}
		
		/// <summary>
		///  Gets the name of the current data provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName; }
			set {this._providerInvariantName = value; }
		}
		#endregion
		
		#region Methods
		
			
		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_ky">Khoá chính. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int ma_ky)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			
			// The last argument decides between calling the stored procedure and the alternative
			// path in StoredProcedureProvider.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.KY_BAOCAO_Delete", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_ky", DbType.Int32, ma_ky);
			
			int results = 0;
			// A null transaction manager runs the command on its own connection, outside any
			// shared transaction.
			if (transactionManager != null) results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else results = Utility.ExecuteNonQuery(database, commandWrapper);
				
			// Zero affected rows yields false. Convert.ToBoolean turns any other value, negative
			// ones included, into true.
			if (results == 0) return false;
			return Convert.ToBoolean(results);
			
		}
		
		
		
		/// <summary>
		/// 	Gets All KY_BAOCAO objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public override TList<KY_BAOCAO> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.KY_BAOCAO_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<KY_BAOCAO> rows = new TList<KY_BAOCAO>();
			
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
				
				// get the results
				Fill(reader, rows, start, pageLength);
				// Here the rows come first and the count second. Count stays -1 when the procedure
				// returns no second result set or that set has no row.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// Closing the reader in finally releases it even when reading or Fill throws.
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the returned data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		public override TList<KY_BAOCAO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.KY_BAOCAO_Get_SQL", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);		
			
			IDataReader reader = null;
			TList<KY_BAOCAO> rows = new TList<KY_BAOCAO>();
			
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
				
				// get the results
				Fill(reader, rows, start, pageLength);
				// Count stays -1 when no second result set with a row follows the data rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		
		/// <summary>
		/// Gets a page of rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the returned data.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set. </param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of total records</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public override TList<KY_BAOCAO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.KY_BAOCAO_GetPaged", _useStoredProcedure);
			
			// start is sent as a page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader;
			
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<KY_BAOCAO> rows = new TList<KY_BAOCAO>();
			
			// get the results
			try
			{
				// This procedure returns the total count as its first result set and the page of
				// rows as its second. If there is no count row, count is 0 and the list stays
				// empty.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The server has already cut the page from PageIndex and PageSize, so
						// every returned row is read here.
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
				if (reader != null)  reader.Close();
			} 		
			return rows;			
		}	
		

		/// <summary>
		/// Resets the database cache
		/// to ensure that new connections are opened on
		/// the next call
		/// </summary>
		/// <remarks>
		/// Method covers an edge case scenario where
		/// the db Server has been reset but new connections are
		/// not opened. The next method that requires a connection
		/// will connect to the database.
		/// </remarks>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable databaseCache;
						
			// Clears the table shared by all providers in this application domain, not only this
			// one. If no provider has built the cache yet, there is nothing to clear.
			databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
						
			if(databaseCache != null)
				databaseCache.Clear();
			}
		}
		
		/// <summary>
		/// This method returns the cached SqlDatabase object for the
		/// specified connectionString, creating and caching it if needed.
		/// </summary>
		/// <returns>Returns the appropriate Database object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable databaseCache;
			
			// lookup the database object in cach
			databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
			
			SqlDatabase database = null;
			database = (SqlDatabase) databaseCache[connectionString];
			
			// First use of a connection string creates its SqlDatabase. Later calls get the same
			// instance back.
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;			
			}
		}
		
		/// <summary>
		///     Refreshes the <see cref="KY_BAOCAO"/> object. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="KY_BAOCAO"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, KY_BAOCAO entity)
		{
			// A null entity returns without touching the database.
			if (entity == null)
				return ;
				
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.KY_BAOCAO_GetByMa_ky", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_ky", DbType.Int32, entity.Ma_ky);
			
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
			
				// The entity is filled in place from the row looked up by its current Ma_ky.
				KY_BAOCAOProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		
		/// <summary>
		/// Writes only entities in the Added state, in one SqlBulkCopy pass with CheckConstraints
		/// on. Entities in any other state are skipped and left untouched.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<KY_BAOCAO> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			
			try
			{
				// With an open transaction manager the copy reuses its connection and transaction,
				// so the rows commit or roll back with it. A manager that is not null but not open
				// falls through to a separate connection from the connection string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
	                SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
	                SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;                                
					bulkCopy = new SqlBulkCopy(
	                    connection, 
						SqlBulkCopyOptions.CheckConstraints, 
						transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, 
						SqlBulkCopyOptions.CheckConstraints);
				}
				
				// In seconds, so one copy may run up to six minutes before timing out.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "EMIS.KY_BAOCAO";
				
				// create the datatable schema
				dataTable = new DataTable();
				
				// Column names here must match the mappings below and the KY_BAOCAO table. ma_ky
				// rejects nulls, while ten_ky accepts them.
				DataColumn auto_ma_ky = dataTable.Columns.Add("ma_ky", typeof(System.Int32));
				auto_ma_ky.AllowDBNull = false;
				
				DataColumn auto_ten_ky = dataTable.Columns.Add("ten_ky", typeof(System.String));
				auto_ten_ky.AllowDBNull = true;
				
				// Create Column Mappings
				bulkCopy.ColumnMappings.Add("ma_ky", "ma_ky");
				bulkCopy.ColumnMappings.Add("ten_ky", "ten_ky");
				

				// populate the datatable
				foreach (KY_BAOCAO entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dataRow = dataTable.NewRow();
						
						dataRow["ma_ky"] = entity.Ma_ky;
						dataRow["ten_ky"] = entity.Ten_ky;
						
						dataTable.Rows.Add(dataRow);
					}
					
				}				
				bulkCopy.WriteToServer(dataTable);
				
				// Changes are accepted only after WriteToServer returns. If it throws, every
				// entity keeps its Added state and can be retried.
				foreach (KY_BAOCAO entity in entities)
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
				// The DataTable is disposed whether or not the copy succeeded.
				if (dataTable != null) dataTable.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}


		/// <summary>
		/// 	Inserts a KY_BAOCAO object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">KY_BAOCAO object.</param>
		/// <remarks>After inserting, the original key of the entity is set to its current key
		/// and its changes are accepted.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>	
		public override bool Insert(TransactionManager transactionManager, KY_BAOCAO entity)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.KY_BAOCAO_Insert", _useStoredProcedure);
			
				database.AddInParameter(commandWrapper, "@Ma_ky", DbType.Int32, entity.Ma_ky);
				database.AddInParameter(commandWrapper, "@Ten_ky", DbType.String, entity.Ten_ky);
			
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

			// Recording the key as the original lets a later Update find this row even if Ma_ky is
			// changed afterwards.
			entity.OriginalMa_ky = entity.Ma_ky;
			
			entity.AcceptChanges();
					
			// Any nonzero row count is reported as success.
			return (Convert.ToBoolean(results));
		}
		
		
		
		/// <summary>
		/// 	Updates a KY_BAOCAO object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">KY_BAOCAO object.</param>
		/// <remarks>The object is saved with the current property values.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, KY_BAOCAO entity)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.KY_BAOCAO_Update", _useStoredProcedure);
			
				database.AddInParameter(commandWrapper, "@Ma_ky", DbType.Int32, entity.Ma_ky);
				// The row is located by OriginalMa_ky, so Ma_ky itself can be changed by this
				// update.
				database.AddInParameter(commandWrapper, "@OriginalMa_ky", DbType.Int32, entity.OriginalMa_ky);
				database.AddInParameter(commandWrapper, "@Ten_ky", DbType.String, entity.Ten_ky);
			
			int results = 0;
			if (transactionManager != null) results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else results = Utility.ExecuteNonQuery(database, commandWrapper);  	
			
			// After saving, the new key becomes the original one, so the next update targets the
			// row as it now stands.
			entity.OriginalMa_ky = entity.Ma_ky;
			
			entity.AcceptChanges();
				
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
	
	///<summary>
	/// This class is the sql datasource component designer class.
	///</summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class SqlKY_BAOCAOProvider : SqlKY_BAOCAOProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlKY_BAOCAOProvider"/> class.
		///</summary>
		public SqlKY_BAOCAOProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{}
		#endregion
	}
}
