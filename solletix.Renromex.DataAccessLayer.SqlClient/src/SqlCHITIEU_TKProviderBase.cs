#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of the CHITIEU_TKProviderBase class.
	///</summary>
	public class 
		SqlCHITIEU_TKProviderBase : CHITIEU_TKProviderBase
	{
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructors

		///<summary>
		/// Constructs a new instance of the <see cref="SqlCHITIEU_TKProviderBase"/> class.
		///</summary>
		public SqlCHITIEU_TKProviderBase()
		{		
		}
		
		///<summary>
		/// Constructs a new instance of the <see cref="SqlCHITIEU_TKProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The connection string for the provider. Must not be <c>null</c>.</param>
		///<param name="useStoredProcedure">Indicates whether stored procedures or inline SQL is used.</param>
		///<param name="providerInvariantName">The provider invariant name.  Must not be <c>null</c>.</param>
		public SqlCHITIEU_TKProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
			_connectionString = connectionString;			
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
	
		
		///<summary>
		/// Gets or sets the connection string for the provider.
		///</summary>
		///<remarks>
		/// Valid connection strings:
		/// <list type="bullet">
		/// <item>Data Source=dbsrv;Initial Catalog=Northwind;Integrated Security=SSPI</item>
		/// <item>Data Source=dbsrv;Initial Catalog=Northwind;User ID=myDomain\myUsername;Password=myPassword</item>
		/// <item>Data Source=dbsrv;Initial Catalog=Northwind;User ID=myUsername;Password=myPassword</item>
		/// </list>
		///</remarks>
		public string ConnectionString
		{
			get { return _connectionString; }
		    set { _connectionString = value; }
		}

		/// <summary>
		///		Indicates whether to use a stored procedure or inline SQL to handle the operation.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
			
		/// <summary>
		/// Indicates the provider invariant name helps identify the ADO.NET Data Provider. 
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		

		
		#region Delete Methods

		#region DeleteByChitieuid
		
		///<summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		///<remarks>
		///	Deletes based on a primary key(s).
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="chitieuid">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 chitieuid)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_Delete", _useStoredProcedure);						
			database.AddInParameter(commandWrapper, "@Chitieuid", DbType.Int32, chitieuid);		
			int rows = 0;
		
			if (transactionManager != null)
			{
				rows = Utility.ExecuteNonQuery((TransactionManager)transactionManager, commandWrapper);
			}
			else
			{
				rows = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			
			// No affected row means the key was not found, which is reported as false rather than
			// as an error.
			if (rows == 0)
			{
				return false;
			}
			
			// Any nonzero row count converts to true.
			return Convert.ToBoolean(rows);	
		}
		
		#endregion

		#endregion
		
		#region Get Methods

		#region GetAll

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an TList&lt;CHITIEU_TK&gt; class.</returns>
		/// <remarks>
		/// The stored procedure version this method calls requires the ObjectQualifier,
		/// in netTiers this can be set through the Web.config/App.config.
		/// </remarks>
		public override TList<CHITIEU_TK> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
            TList<CHITIEU_TK> tmp  = new TList<CHITIEU_TK>();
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
 
                // Paging is done client side: every row of the list is streamed and Fill keeps
                // only those from start for pageLength rows.
                CHITIEU_TKProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The count stays -1 when the procedure returns no second result set, or when that
				// set has no row.
				count = -1;
				// The total count is expected as the first column of a second result set, after
				// the entity rows.
				if (reader.NextResult())
				{
				    if (reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
				
		#endregion

		#region Get By Index Functions
		
		#endregion	
		
		#region GetDataSQL

		/// <summary>
		/// Gets rows from the DataSource based on a where clause and a sort order.
		/// </summary>
		/// <param name="start">Row number at which to start reading.
		/// The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.
		/// Value of -1 means return all rows.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Selection criteria.</param>
		/// <param name="orderBy">Sorted By criteria.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a TList of CHITIEU_TK class.</returns>
		/// <remarks>
		/// The stored procedure version this method calls requires the ObjectQualifier,
		/// in netTiers this can be set through the Web.config/App.config.
		/// </remarks>
		public override TList<CHITIEU_TK> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{			
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
            TList<CHITIEU_TK> tmp  = new TList<CHITIEU_TK>();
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
 
                // Fill pages on the client here too, so the where and order clauses reach the
                // procedure as text and only the window from start is kept.
                CHITIEU_TKProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
				    if (reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		#endregion
		
		#region GetPaged
	
		
		/// <summary>
		/// Gets  rows from the DataSource based on the WhereClause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">Selection criteria. If null or empty string "", then no filtering is returned</param>
		/// <param name="orderBy">Sorted By criteria. if null or empty string "", then no sorting is performed</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an TList&lt;CHITIEU_TK&gt; class.</returns>
		/// <remarks>
		/// The stored procedure version this method calls requires the ObjectQualifier, 
		/// in netTiers this can be set through the Web.config/App.config.
		/// </remarks>
		public override TList<CHITIEU_TK> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_GetPaged", _useStoredProcedure);
			// start is passed as a page index and pageLength as a page size, so paging happens on
			// the server rather than in Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The reader is opened before the try block, so a failure while executing leaves
			// nothing to close here.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
            TList<CHITIEU_TK> tmp  = new TList<CHITIEU_TK>();
			try
			{
                // The first result set holds the total row count; if it is empty the count is 0
                // and the second result set is never read.
                if (reader.Read())
                {
                    count = reader.GetInt32(0);

                    if (reader.NextResult())
                    {

                        // The rows after the count are already the requested page, so every row in
                        // this result set is kept rather than skipping to start again.
                        CHITIEU_TKProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);

                    }
                }
                else
                {
                    count = 0;
                }
			}
            catch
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

		#endregion

		#region DeepLoad

				#endregion
		
		#region Convenience Method

		///<summary>
		/// Clears the database cache. This should be done when the database structure is updated during runtime. 
		/// This is necessary to run if you add additional databases at runtime, otherwise the type converters will 
		/// not be able to find the database schema. 
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared across the whole AppDomain, so clearing it affects every
			// provider that uses GetDatabase.
			Hashtable dbCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}

		/// <summary>
		/// Gets or creates a database instance for the given connection string
		/// </summary>
		/// <param name="connectionString"></param>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is stored on the AppDomain so that every provider instance and type shares
			// one SqlDatabase per connection string.
			Hashtable dbCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// Creating and storing the cache is synchronized on the AppDomain, so two threads cannot
			// each create a new Hashtable.
			if (dbCache == null)
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}

			// The connection string text is the key, so strings that differ only in spacing or in
			// key order get separate instances.
			SqlDatabase database = (SqlDatabase) dbCache[connectionString];

			if (database == null)
			{
				database = new SqlDatabase(connectionString);
								
				// The cache is never pruned except by ClearDatabaseCache, so each distinct
				// connection string stays cached for the life of the AppDomain.
				dbCache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		#region Reader Fill Method

		#endregion Reader Fill Method
		#endregion
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.CHITIEU_TK"/> object using it's primary key to update and entity from the database. 
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.CHITIEU_TK"/> object to refresh</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, CHITIEU_TK entity)
		{
			// A null entity is ignored instead of throwing.
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_GetByChitieuid", _useStoredProcedure);			
			database.AddInParameter(commandWrapper, "@Chitieuid", DbType.Int32, entity.Chitieuid);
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

				// The entity is filled from the reader in place; no new object is returned.
				CHITIEU_TKProviderBaseCore.RefreshEntity(reader, entity);
				
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion

		#region BulkInsert
		#region BulkInsert(TransactionManager, TList<CHITIEU_TK>)
	
		/// <summary>
		/// Bulk load data using an IDataReader and using optimized options (for SQL Server, use SqlBulkCopy).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList&lt;CHITIEU_TK&gt; to load into database.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<CHITIEU_TK> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
                // An open transaction is reused so the bulk copy commits or rolls back with the
                // caller's other work; otherwise it opens its own connection from the connection
                // string.
                if ((transactionManager != null) && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					
					// CheckConstraints makes the server enforce table constraints that SqlBulkCopy
					// would otherwise skip.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so 360 allows six minutes per WriteToServer call.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.CHITIEU_TK";
                dataTable = new DataTable();
                DataColumn dataColumn;

                // The column names must match the ColumnMappings source names below, since the
                // mappings look them up by name.
                dataColumn = dataTable.Columns.Add("chitieuid", typeof(System.Int32));
                dataColumn.AllowDBNull = false;
                dataColumn = dataTable.Columns.Add("ten_chitieu", typeof(System.String));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("tentat", typeof(System.String));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("loaitk", typeof(System.String));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("VisibleOrder", typeof(System.Byte));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("ghichu", typeof(System.String));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("RefTable", typeof(System.String));
                dataColumn.AllowDBNull = true;
				bulkCopy.ColumnMappings.Add("chitieuid", "chitieuid");
				bulkCopy.ColumnMappings.Add("ten_chitieu", "ten_chitieu");
				bulkCopy.ColumnMappings.Add("tentat", "tentat");
				bulkCopy.ColumnMappings.Add("loaitk", "loaitk");
				bulkCopy.ColumnMappings.Add("VisibleOrder", "VisibleOrder");
				bulkCopy.ColumnMappings.Add("ghichu", "ghichu");
				bulkCopy.ColumnMappings.Add("RefTable", "RefTable");
                DataRow row;

                foreach (CHITIEU_TK entity in entities)
                {
                    // Only entities in the Added state are copied, so unchanged, modified or
                    // deleted ones in the list are skipped.
                    if (entity.EntityState == EntityState.Added)
                    {
                        row = dataTable.NewRow();
                        row["chitieuid"] = entity.Chitieuid;
                        row["ten_chitieu"] = entity.Ten_chitieu;
                        row["tentat"] = entity.Tentat;
                        row["loaitk"] = entity.Loaitk;
                        // A null VisibleOrder has to become DBNull, because a DataRow cannot hold
                        // a null nullable value.
                        row["VisibleOrder"] = entity.VisibleOrder.HasValue ? (object) entity.VisibleOrder : System.DBNull.Value;
                        row["ghichu"] = entity.Ghichu;
                        row["RefTable"] = entity.RefTable;
                        dataTable.Rows.Add(row);
                    }
                }
                // All rows go in one call; if it throws, no entity has AcceptChanges called and
                // all stay in the Added state.
                bulkCopy.WriteToServer(dataTable);
				
				// State is reset only after the write succeeds, and again only for the entities
				// that were copied.
				foreach (CHITIEU_TK entity in entities)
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
                if (dataTable != null) dataTable.Dispose();
                if (bulkCopy != null) bulkCopy.Close();
			}
		}
		
		#endregion
		#endregion
		#region Insert Methods

		#region Insert Child

		#endregion Insert Child

		#region Insert

		/// <summary>
		/// Inserts a <see cref="solletix.Renromex.Entities.CHITIEU_TK"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.CHITIEU_TK"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>After inserting into the datasource, the AcceptChanges() will be called.</remarks>
		public override bool Insert(TransactionManager transactionManager, CHITIEU_TK entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_Insert", _useStoredProcedure);			
			
			database.AddInParameter(commandWrapper, "@Chitieuid", DbType.Int32, entity.Chitieuid);
			database.AddInParameter(commandWrapper, "@Ten_chitieu", DbType.String, entity.Ten_chitieu);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder.HasValue ? (object) entity.VisibleOrder : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			database.AddInParameter(commandWrapper, "@RefTable", DbType.String, entity.RefTable);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}

			// The original key is set to the current key so a later Update can locate the row even
			// if Chitieuid is changed again.
			entity.OriginalChitieuid = entity.Chitieuid;

            // AcceptChanges runs even when no row was affected, so the entity no longer counts as
            // Added.
            entity.AcceptChanges();
			
            // Returns true when at least one row was affected.
            return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
		
		#region Update Methods
		
    		#region Update

		/// <summary>
		/// Updates a <see cref="solletix.Renromex.Entities.CHITIEU_TK"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.CHITIEU_TK"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>After updating the datasource, the AcceptChanges() will be called.</remarks>
		public override bool Update(TransactionManager transactionManager, CHITIEU_TK entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.CHITIEU_TK_Update", _useStoredProcedure);					
			database.AddInParameter(commandWrapper, "@Chitieuid", DbType.Int32, entity.Chitieuid);
			// The original key selects the row, so the primary key itself can be changed by this
			// update.
			database.AddInParameter(commandWrapper, "@OriginalChitieuid", DbType.Int32, entity.OriginalChitieuid);
			database.AddInParameter(commandWrapper, "@Ten_chitieu", DbType.String, entity.Ten_chitieu);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder.HasValue ? (object) entity.VisibleOrder : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			database.AddInParameter(commandWrapper, "@RefTable", DbType.String, entity.RefTable);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}

			// Once the update is sent, the new key becomes the one used to find the row on the
			// next update.
			entity.OriginalChitieuid = entity.Chitieuid;

            // AcceptChanges is called whatever the row count is, so a zero-row update still clears
            // the entity's changes.
            entity.AcceptChanges();
			
            return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
		
		#region Custom Methods
		#endregion
	}
}
