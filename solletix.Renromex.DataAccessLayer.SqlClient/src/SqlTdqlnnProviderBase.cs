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
	/// <summary>
	/// This class is the Sql implementation of the TdqlnnProviderBase class.
	/// </summary>
	public class SqlTdqlnnProviderBase : TdqlnnProviderBase
	{
		#region Private fields

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Public properties
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTdqlnnProviderBase"/> class.
		/// </summary>
		public SqlTdqlnnProviderBase() : base() {}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlTdqlnnProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTdqlnnProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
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
		/// Gets or sets a value indicating whether [use stored procedure].
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
				#endregion
		
		#region Get Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matdqlnn">A <see cref="System.String"/> instance.</param>		
		/// <returns>Returns true if a row was deleted.</returns>
		public override bool Delete(TransactionManager transactionManager, string matdqlnn)
		{
			// Returns true only when the procedure reports a nonzero affected-row count; zero
			// rows, or a key that matches nothing, gives false.
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdqlnn_Delete", _useStoredProcedure);
									 
			database.AddInParameter(commandWrapper, "@Matdqlnn", DbType.String, matdqlnn);
									
			// The count comes from the procedure's row-count reporting, so it can be zero even
			// when the call succeeded.
			int results = 0;						
			// execute command
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Any nonzero count, negative included, converts to true below.
			if (results == 0)
				return false;
				
			return System.Convert.ToBoolean(results);
		}		
		
				/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;&gt;"/> instance.</returns>
		public override TList<Tdqlnn> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The procedure returns every row; paging by start and pageLength happens client-side
			// in Fill, so each call transfers the whole table.
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdqlnn_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Tdqlnn> rows = new TList<Tdqlnn>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Rows before start are skipped and reading stops after pageLength rows; the
				// reader then moves to the second result set for the total.
				DataAccessLayer.Bases.TdqlnnProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Count stays -1 when the procedure returns no second result set, so callers must
				// treat -1 as unknown rather than empty.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally releases the connection even when Fill or the count read
				// throws; count is only assigned on the success path.
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		/// Gets records from the datasource using a SQL statement
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filter clause</param>
		/// <param name="orderBy">ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Tdqlnn&gt;"/> instance.</returns>
		public override TList<Tdqlnn> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			Database database = GetDatabase(_connectionString);
			// The where and order text go to the procedure as plain string parameters; this method
			// adds no quoting or validation of its own.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdqlnn_Get_SQL", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			TList<Tdqlnn> rows = new TList<Tdqlnn>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// This uses the inherited Fill, so start and pageLength are applied client-side
				// over everything the procedure returns.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
						
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">An <see cref="System.Int32"/> instance.</param>
		/// <param name="count">out <see cref="System.Int32"/> parameter.</param>
		/// <returns>A <see cref="TList&lt;Tdqlnn&gt;"/> instance.</returns>
		public override TList<Tdqlnn> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Unlike GetAll, paging is done by the procedure; the first result set is expected to
			// carry the total count and the second the page rows.
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdqlnn_GetPaged", _useStoredProcedure);
			// Start is passed as a page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			// The reader opens before the try, so a failure while executing leaves nothing to
			// close here.
			if (transactionManager != null)
			{
				reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			}			
			
			TList<Tdqlnn> rows = new TList<Tdqlnn>();
			try
			{
				// If the first result set is empty, count is 0 and no rows are read, even if more
				// result sets follow.
				if(reader.Read())
				{
					count = (int) reader.GetInt32(0);
					
					if (reader.NextResult())
					{
						// The procedure has already cut out the page, so Fill reads every row from
						// offset 0 with no upper limit.
						DataAccessLayer.Bases.TdqlnnProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}else
				{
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
		
		#region Database functions

		/// <summary>
		/// Clear Database Cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared across the whole AppDomain under one fixed key, so clearing it
			// here also drops databases that other providers cached.
			Hashtable _databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (_databaseCache != null)
				_databaseCache.Clear();
			}
		}
		
		/// <summary>
		/// Gets the <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The Hashtable is created and read under a lock on the AppDomain, so two threads cannot
			// both create and store a cache or a database for the same key.
			Hashtable _databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (_databaseCache == null)
			{
				_databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", _databaseCache);
			}
				
			// A connection string with a different spelling, even for the same server, gets its
			// own cache entry.
			SqlDatabase database = (SqlDatabase) _databaseCache[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				_databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		#endregion Database functions
		
		#region Refresh
		
		/// <summary>
		/// Refreshes the <see cref="Tdqlnn"/> object from the Database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdqlnn"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Tdqlnn entity)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;
			
			Database database = GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdqlnn_GetByMatdqlnn", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Matdqlnn", DbType.String, entity.Matdqlnn);
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
			
				// The entity is updated in place from the reader; how a missing row is handled
				// depends on the core RefreshEntity.
				DataAccessLayer.Bases.TdqlnnProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		#endregion

		#region BulkInsert
		/// <summary>
		/// <para>
		/// Performs a blazing-fast, bulk insert into the database using the <see href="http://msdn2.microsoft.com/en-us/library/system.data.sqlclient.sqlbulkcopy.aspx">SqlBulkCopy</see> class that is new to .NET 2.0.
		/// Only newly added entity records will be inserted; that is,
		/// only Tdqlnn objects where <c>entity.IsNew</c> is <c>true</c> will be inserted into the database.
		/// </para>
		/// <para>
		/// It is much faster than calling Insert() in a loop because it uses less
		/// round trips to the database and, depending on arguments used, minimizes logging.
		/// </para>
		/// </summary>
		/// <remarks>
		/// This is just a standard ADO.Net datatable so if you don't know how to use this check out this MSDN article: http://msdn2.microsoft.com/en-us/library/ms132101.aspx.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of <c>Tdqlnn</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Tdqlnn> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// An open transaction makes the bulk copy enlist in that same connection and
				// transaction, so its rows commit or roll back together with the caller's other
				// work.
				if (transactionManager != null && transactionManager.IsOpen)
				{
				  SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				  SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				  // CheckConstraints makes the server enforce table constraints during the copy.
				  bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// With no open transaction, SqlBulkCopy opens its own connection from the
					// string and commits on its own.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so 360 allows six minutes for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				// The destination table name has the PMIS schema prefix, like the procedures.
				bulkCopy.DestinationTableName = "PMIS.tdqlnn";
				dataTable = new DataTable();
				DataColumn dataColumn;
					
				// define all columns for strong typed DataTable
				dataColumn = dataTable.Columns.Add("matdqlnn", typeof(System.String));
				// Column names and nullability must match the destination table; a null key is
				// rejected here, before the server is reached.
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("t_tdqlnn", typeof(System.String));
				dataColumn.AllowDBNull = true;
				
				// define all columns to be mapped to a data source
				bulkCopy.ColumnMappings.Add("matdqlnn", "matdqlnn");
				bulkCopy.ColumnMappings.Add("t_tdqlnn", "t_tdqlnn");

				// create new DataRow for each record
				DataRow dataRow;
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entities are skipped without notice.
				foreach (Tdqlnn entity in entities)
				{
					// only new records
					if (entity.EntityState == EntityState.Added)
					{
						dataRow = dataTable.NewRow();
						
						dataRow["matdqlnn"] = entity.Matdqlnn;
						dataRow["t_tdqlnn"] = entity.T_tdqlnn;
						
						dataTable.Rows.Add(dataRow);
					}
				}

				// An empty table still makes a server call that writes nothing.
				bulkCopy.WriteToServer(dataTable);
				
				// Entities are marked accepted only after WriteToServer returns, so a failed copy
				// leaves them Added and they can be retried.
				foreach (Tdqlnn entity in entities)
				{
					// only new records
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
				// Both the bulkCopy instance and the DataTable are released here.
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
		#endregion
		
	    #region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="Tdqlnn"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdqlnn"/> object to insert.</param>
		/// <remarks>After inserting into the datasource, the <see cref="Tdqlnn"/> object will be updated.</remarks>
		/// <returns>Returns a flag indicating success.</returns>
		public override bool Insert(TransactionManager transactionManager, Tdqlnn entity)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdqlnn_Insert", _useStoredProcedure);
			// The key is supplied by the caller, not generated by the database, so it must be set
			// before calling Insert.
			database.AddInParameter(commandWrapper, "@Matdqlnn", DbType.String, entity.Matdqlnn);
			database.AddInParameter(commandWrapper, "@T_tdqlnn", DbType.String, entity.T_tdqlnn);
		
			// execute command
			int results = 0;
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}		
			// The entity is marked saved and its original key reset whatever the row count was, so
			// a zero-row insert still returns false with the entity marked accepted.
			entity.OriginalMatdqlnn = entity.Matdqlnn;
			entity.AcceptChanges();
			// Nonzero counts, negative included, convert to true; only zero gives false.
			return System.Convert.ToBoolean(results);
		}		
		
		#endregion

		#region Update Methods


		/// <summary>
		/// <para>Updates a row in the datasource using a stored procedure.
		/// Returns True if operation is successful.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdqlnn"/> object to update.</param>
		/// <returns>Returns a flag indicating success</returns>
		public override bool Update(TransactionManager transactionManager, Tdqlnn entity)
		{			
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdqlnn_Update", _useStoredProcedure);
			// The new key and the original key are both passed, so the procedure can change the
			// key by matching the row on the original value.
			database.AddInParameter(commandWrapper, "@Matdqlnn", DbType.String, entity.Matdqlnn);
			database.AddInParameter(commandWrapper, "@OriginalMatdqlnn", DbType.String, entity.OriginalMatdqlnn);
			database.AddInParameter(commandWrapper, "@T_tdqlnn", DbType.String, entity.T_tdqlnn);
			
			// execute command
			int results = 0; 
						
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Syncing the original key after the call makes the next update match the row by its
			// current key; this happens even when no row was updated.
			entity.OriginalMatdqlnn = entity.Matdqlnn;
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		
		#endregion 
	}
}
