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
	#region LoaiDonViProviderBase Class
	/// <summary>
	/// This class is the Sql implementation of the LoaiDonViProviderBase class.
	/// </summary>
	public class SqlLoaiDonViProviderBase : LoaiDonViProviderBase
	{
		#region Constructs, Fields, Properties
		#region Constructs
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLoaiDonViProviderBase"/> class.
		/// </summary>
		public SqlLoaiDonViProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLoaiDonViProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlLoaiDonViProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Fields
		/// <summary>
		/// Holds the constructor argument or the property value; every method reads it on each
		/// call, so changing ConnectionString affects the next call.
		/// </summary>
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		#endregion
    
		#region Properties
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
    
		/// <summary>
		/// Gets or sets the use stored procedure.
		/// </summary>
		/// <value>The use stored procedure.</value>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		#endregion 
		#endregion
		
		#region Methods
		#region Delete
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_ldonvi">. Primary Key.</param>
		/// <returns>Returns true if a row was deleted.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String ma_ldonvi)
		{
			// The Database object comes from a per-AppDomain cache keyed by connection string, so
			// repeated calls reuse one SqlDatabase.
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LoaiDonVi_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_ldonvi", DbType.AnsiString, ma_ldonvi);
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction;
			// without one it runs on its own connection from the database object.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows means no row had this key. Any nonzero count, including a
			// negative one, converts to true.
			if (results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region GetAll
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items.</param>
		/// <returns>Returns a typed collection of <see cref="LoaiDonVi"/> objects.</returns>
		public override TList<LoaiDonVi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LoaiDonVi_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<LoaiDonVi> items = new TList<LoaiDonVi>();
			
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
				
				// The procedure returns every row, and start and pageLength are applied
				// client-side while reading, so paging here does not reduce what the server sends.
				LoaiDonViProviderBaseCore.Fill(reader, items, start, pageLength);
				// Stays -1 if the procedure returns no second result set holding a total, so
				// callers must not treat -1 as a row count.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
	
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
			
			return items;
		}
		#endregion
		
		#region GetDataSQL
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE condition.
		/// </summary>
		/// <remarks>
		/// The user provides the WHERE clause without the actual WHERE keyword. 
		/// Use customquery in entity for complex query with joins.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (The WHERE keyword can be excluded).</param>
		/// <param name="orderBy">Specifies how to order returned list in the format "myColumn1 ASC|DESC,myColumn2 ASC|DESC"</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of items.</param>
		/// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
		public override TList<LoaiDonVi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LoaiDonVi_Get_SQL", _useStoredProcedure);
			// The where and order-by strings are passed as parameters, and the procedure decides
			// how to use them. An empty or null clause has whatever meaning the procedure gives
			// it.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<LoaiDonVi> items = new TList<LoaiDonVi>();
			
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
				LoaiDonViProviderBaseCore.Fill(reader, items, start, pageLength);
				// The same -1 sentinel as GetAll applies when no count result set follows the
				// rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
			
			return items;
		}
		#endregion

		#region GetPaged (WhereClause / OrderBy)
		/// <summary>
		/// Gets the rows from the DataSource based on the WHERE clause, ORDER BY clause, PageIndex, and PageSize.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. Specify int.MaxValue to get all records.</param>
		/// <param name="count">Number of items.</param>
		/// <returns>Returns a typed collection of <see cref="LoaiDonVi"/> objects.</returns>
		public override TList<LoaiDonVi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LoaiDonVi_GetPaged", _useStoredProcedure);
			// Unlike GetAll, paging is done by the procedure here, so start goes in as the page
			// index and pageLength as the page size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so if ExecuteReader throws, no reader is
			// left open and there is nothing to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<LoaiDonVi> items = new TList<LoaiDonVi>();
			try
			{
				// Here the first result set holds the total count and the rows follow in the
				// second set, the reverse of the order GetAll and GetDataSQL read.
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The procedure has already cut the page, so every returned row is read,
						// from offset 0 up to Int32.MaxValue rows.
						LoaiDonViProviderBaseCore.Fill(reader, items, 0, Int32.MaxValue);
					}
				}
				else
				{
					// An empty first result set means no total was sent, so both the count and the
					// list stay empty.
					count = 0;
				}
			}
			catch (Exception)
			{
				throw;
			}			
			finally
			{
				if (reader!= null) reader.Close();
			}
			
			return items;
		}
		#endregion
		
		#region ClearDatabaseCache
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the shared cache affects every provider in the AppDomain that uses this
			// key, not only this one.
			Hashtable dbCache = ( Hashtable )AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (dbCache != null)
			{  
				dbCache.Clear();
			}
			}
		}
		#endregion
			
		#region Get Database 
		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>An initialized instance of the SqlDatabase class.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so the providers of all
			// entities share it. The Hashtable is read and filled under a lock.
			Hashtable dbCache = ( Hashtable )AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (dbCache == null)
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			
			// A null connection string as the key makes the Hashtable indexer throw.
			SqlDatabase databaseObj = ( SqlDatabase )dbCache[connectionString];
			if (databaseObj == null)
			{
				databaseObj = new SqlDatabase(connectionString);
				
				// Add the database instance to the Hashtable.
				dbCache[connectionString] = databaseObj;
			}
			return databaseObj;
			}
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="LoaiDonVi"/> object by reloading the object from the <see cref="DataSource"/>.
		/// </summary>
		/// <remarks>
		/// This method uses the primary key value/values in the <paramref name="entity"/>
		/// object instance to load the object from the DataSource.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="LoaiDonVi"/> object to refresh. primary key values will be used to reload the object from the <see cref="DataSource"/>.</param>
		public override void RefreshEntity(TransactionManager transactionManager, LoaiDonVi entity)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
				return;
				
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LoaiDonVi_GetByMa_ldonvi", _useStoredProcedure);
			// The lookup uses the entity's current key, not OriginalMa_ldonvi, so after an unsaved
			// key change it reloads a different row.
			database.AddInParameter(commandWrapper, "@Ma_ldonvi", DbType.AnsiString, entity.Ma_ldonvi);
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
				LoaiDonViProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
		}
		#endregion

		#region BulkInsert
		/// <summary>
		/// Saves all changes made in all rows from the DataSource in a single roundtrip to the server.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<LoaiDonVi> entities)
		{
	  
			DataTable dataTable = null;
			
			SqlBulkCopy sbc = null;
			try
			{

				// A manager that exists but is not open is treated as absent, so the copy then
				// runs on its own connection outside any transaction.
				if ((transactionManager != null) && (transactionManager.IsOpen))
				{
					SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction st = transactionManager.TransactionObject as SqlTransaction;
					sbc = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, st);
				}
				else
				{
					// This path opens its own connection, so the rows commit independently of any
					// caller's work.
					sbc = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Set the destination table name
				sbc.BulkCopyTimeout = 360;
				// The bulk copy names the table with the Common schema the procedures use.
				sbc.DestinationTableName = "Common.LoaiDonVi";
				dataTable = new DataTable();
				DataColumn workCol;
        
				// Table does not have an Identity column.
				workCol = dataTable.Columns.Add("ma_ldonvi", typeof(System.String));
				workCol.AllowDBNull = false;
				
				workCol = dataTable.Columns.Add("t_ldonvi", typeof(System.String));
				workCol.AllowDBNull = true;
				
				// map local column names to database names in case they differ
				sbc.ColumnMappings.Add("ma_ldonvi", "ma_ldonvi");
				sbc.ColumnMappings.Add("t_ldonvi", "t_ldonvi");
				
				// populate the datatable
				foreach (LoaiDonVi entity in entities)
				{
					// Only entities in the Added state are copied. Modified or deleted ones are
					// skipped silently and keep their state.
					if (entity.EntityState != EntityState.Added)
						continue;
					
					DataRow row = dataTable.NewRow();
					
					//table has no identity column   
					 
					row["ma_ldonvi"] = entity.Ma_ldonvi;
					// A null T_ldonvi is accepted because the column allows DBNull. A null key
					// fails when the row is added, because AllowDBNull is false.
					row["t_ldonvi"] = entity.T_ldonvi;
					
					dataTable.Rows.Add(row);
				}

				// write the datattable to the destination table
				sbc.WriteToServer(dataTable);
				
				// Reset the dirty/changed property
				foreach (LoaiDonVi entity in entities)
				{
					// AcceptChanges runs only after WriteToServer returns, so a failed copy leaves
					// every entity still marked Added.
					if (entity.EntityState != EntityState.Added)
						continue;

					entity.AcceptChanges();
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
				if (sbc != null)
				{
					sbc.Close();
				}
			}
		}
		#endregion
		
		#region Insert
		/// <summary>
		/// Inserts a <see cref="LoaiDonVi"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LoaiDonVi"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, LoaiDonVi entity)
		{	
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LoaiDonVi_Insert", _useStoredProcedure);
			// The key is sent as AnsiString (varchar) while the name is sent as String (nvarchar),
			// matching how each is typed in the procedure parameters.
			database.AddInParameter(commandWrapper, "@Ma_ldonvi", DbType.AnsiString, entity.Ma_ldonvi);
			database.AddInParameter(commandWrapper, "@T_ldonvi", DbType.String, entity.T_ldonvi);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
					
			// OriginalMa_ldonvi and AcceptChanges are updated even when no row was affected. Only
			// the returned bool shows whether the insert took effect.
			entity.OriginalMa_ldonvi = entity.Ma_ldonvi;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Update
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LoaiDonVi"/> object to update.</param>
		public override bool Update(TransactionManager transactionManager, LoaiDonVi entity)
		{	
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LoaiDonVi_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_ldonvi", DbType.AnsiString, entity.Ma_ldonvi);
			// The row is located by OriginalMa_ldonvi, so the key itself can change: Ma_ldonvi
			// holds the new value and OriginalMa_ldonvi the stored one.
			database.AddInParameter(commandWrapper, "@OriginalMa_ldonvi", DbType.AnsiString, entity.OriginalMa_ldonvi);
			database.AddInParameter(commandWrapper, "@T_ldonvi", DbType.String, entity.T_ldonvi);
			
			int results = 0;
			if (transactionManager!= null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
					
			// After the update, the new key becomes the original, so a later update finds the row
			// under its new key, even if this call affected no row.
			entity.OriginalMa_ldonvi = entity.Ma_ldonvi;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
	}
	#endregion
}
