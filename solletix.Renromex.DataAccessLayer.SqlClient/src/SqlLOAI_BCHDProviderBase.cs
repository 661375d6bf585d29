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
	#region LOAI_BCHDProviderBase Class
	/// <summary>
	/// This class is the Sql implementation of the LOAI_BCHDProviderBase class.
	/// </summary>
	public class SqlLOAI_BCHDProviderBase : LOAI_BCHDProviderBase
	{
		#region Constructs, Fields, Properties
		#region Constructs
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_BCHDProviderBase"/> class.
		/// </summary>
		public SqlLOAI_BCHDProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_BCHDProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlLOAI_BCHDProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Fields
		/// <summary>
		/// Holds the constructor argument or the property value; every method reads it on each
		/// call.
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
		/// <param name="ma_loaibchd">. Primary Key.</param>
		/// <returns>Returns true if a row was deleted.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_loaibchd)
		{
			Database database = this.GetDatabase(_connectionString);
			// The Database object comes from the AppDomain-wide cache shared with the other
			// providers.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_BCHD_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_loaibchd", DbType.Int32, ma_loaibchd);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows means no row had this key. Any nonzero count converts to true.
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
		/// <returns>Returns a typed collection of <see cref="LOAI_BCHD"/> objects.</returns>
		public override TList<LOAI_BCHD> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_BCHD_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<LOAI_BCHD> items = new TList<LOAI_BCHD>();
			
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
				// client-side while reading.
				LOAI_BCHDProviderBaseCore.Fill(reader, items, start, pageLength);
				// Stays -1 when no second result set with the total is returned.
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
		/// <returns>Returns a typed collection of LOAI_BCHD objects.</returns>
		public override TList<LOAI_BCHD> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_BCHD_Get_SQL", _useStoredProcedure);
			// The where and order-by strings are passed as parameters, and the procedure decides
			// how to use them.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<LOAI_BCHD> items = new TList<LOAI_BCHD>();
			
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
				LOAI_BCHDProviderBaseCore.Fill(reader, items, start, pageLength);
				// The same -1 sentinel applies when no count result set follows the rows.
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
		/// <returns>Returns a typed collection of <see cref="LOAI_BCHD"/> objects.</returns>
		public override TList<LOAI_BCHD> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_BCHD_GetPaged", _useStoredProcedure);
			// Paging is done by the procedure, which receives start as the page index and
			// pageLength as the page size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so a failed execute leaves nothing to
			// close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<LOAI_BCHD> items = new TList<LOAI_BCHD>();
			try
			{
				// The count comes first and the rows second, the reverse of the order in GetAll
				// and GetDataSQL.
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The page has already been cut on the server, so all returned rows are
						// read.
						LOAI_BCHDProviderBaseCore.Fill(reader, items, 0, Int32.MaxValue);
					}
				}
				else
				{
					// With no count row, the total is 0 and the list stays empty.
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
			// Clears the cache for every provider in the AppDomain, not only this one.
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
			// The fixed AppDomain key shares this Hashtable across all providers. It is accessed
			// under a lock.
			Hashtable dbCache = ( Hashtable )AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (dbCache == null)
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			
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
		/// Refreshes the <see cref="LOAI_BCHD"/> object by reloading the object from the <see cref="DataSource"/>.
		/// </summary>
		/// <remarks>
		/// This method uses the primary key value/values in the <paramref name="entity"/>
		/// object instance to load the object from the DataSource.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to refresh. primary key values will be used to reload the object from the <see cref="DataSource"/>.</param>
		public override void RefreshEntity(TransactionManager transactionManager, LOAI_BCHD entity)
		{
			if (entity == null)
				return;
				
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_BCHD_GetByMa_loaibchd", _useStoredProcedure);
			// Reloads by the current Ma_loaibchd, not OriginalMa_loaibchd.
			database.AddInParameter(commandWrapper, "@Ma_loaibchd", DbType.Int32, entity.Ma_loaibchd);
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
				LOAI_BCHDProviderBaseCore.RefreshEntity(reader, entity);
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
		public override void BulkInsert(TransactionManager transactionManager, TList<LOAI_BCHD> entities)
		{
	  
			DataTable dataTable = null;
			
			SqlBulkCopy sbc = null;
			try
			{

				// A closed transaction manager is treated like none, and the copy then commits on
				// its own connection.
				if ((transactionManager != null) && (transactionManager.IsOpen))
				{
					SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction st = transactionManager.TransactionObject as SqlTransaction;
					sbc = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, st);
				}
				else
				{
					sbc = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Set the destination table name
				sbc.BulkCopyTimeout = 360;
				// The table name has the schema prefix, like the Common procedures.
				sbc.DestinationTableName = "Common.LOAI_BCHD";
				dataTable = new DataTable();
				DataColumn workCol;
        
				// Table does not have an Identity column.
				workCol = dataTable.Columns.Add("ma_loaibchd", typeof(System.Int32));
				workCol.AllowDBNull = false;
				
				workCol = dataTable.Columns.Add("ten_loaibchd", typeof(System.String));
				workCol.AllowDBNull = true;
				
				// Ma_cha is nullable in the table, and the entity value is a nullable int, mapped
				// to DBNull below.
				workCol = dataTable.Columns.Add("Ma_cha", typeof(System.Int32));
				workCol.AllowDBNull = true;
				
				// map local column names to database names in case they differ
				sbc.ColumnMappings.Add("ma_loaibchd", "ma_loaibchd");
				sbc.ColumnMappings.Add("ten_loaibchd", "ten_loaibchd");
				sbc.ColumnMappings.Add("Ma_cha", "Ma_cha");
				
				// populate the datatable
				foreach (LOAI_BCHD entity in entities)
				{
					// Only entities in the Added state are copied, and the others keep their
					// state.
					if (entity.EntityState != EntityState.Added)
						continue;
					
					DataRow row = dataTable.NewRow();
					
					//table has no identity column   
					 
					row["ma_loaibchd"] = entity.Ma_loaibchd;
					row["ten_loaibchd"] = entity.Ten_loaibchd;
					// A DataRow cannot store a null int, so a missing Ma_cha must become
					// DBNull.Value explicitly.
					if (entity.Ma_cha == null)
						row["Ma_cha"] = System.DBNull.Value;
					else
						row["Ma_cha"] = entity.Ma_cha;
					
					dataTable.Rows.Add(row);
				}

				// write the datattable to the destination table
				sbc.WriteToServer(dataTable);
				
				// Reset the dirty/changed property
				foreach (LOAI_BCHD entity in entities)
				{
					// State is reset only after a successful WriteToServer, so a failed copy
					// leaves the entities marked Added.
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
		/// Inserts a <see cref="LOAI_BCHD"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, LOAI_BCHD entity)
		{	
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_BCHD_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_loaibchd", DbType.Int32, entity.Ma_loaibchd);
			database.AddInParameter(commandWrapper, "@Ten_loaibchd", DbType.String, entity.Ten_loaibchd);
			// The nullable Ma_cha is sent as DBNull when it has no value. Boxing it through object
			// keeps both branches the same type.
			database.AddInParameter(commandWrapper, "@Ma_cha", DbType.Int32, (entity.Ma_cha.HasValue ? (object) entity.Ma_cha : System.DBNull.Value));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
					
			// The original key and AcceptChanges are set regardless of how many rows were
			// affected.
			entity.OriginalMa_loaibchd = entity.Ma_loaibchd;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Update
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to update.</param>
		public override bool Update(TransactionManager transactionManager, LOAI_BCHD entity)
		{	
			Database database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_BCHD_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_loaibchd", DbType.Int32, entity.Ma_loaibchd);
			// The row is found by OriginalMa_loaibchd, so Ma_loaibchd may carry a new key value.
			database.AddInParameter(commandWrapper, "@OriginalMa_loaibchd", DbType.Int32, entity.OriginalMa_loaibchd);
			database.AddInParameter(commandWrapper, "@Ten_loaibchd", DbType.String, entity.Ten_loaibchd);
			database.AddInParameter(commandWrapper, "@Ma_cha", DbType.Int32, (entity.Ma_cha.HasValue ? (object) entity.Ma_cha : System.DBNull.Value));
			
			int results = 0;
			if (transactionManager!= null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
					
			// The new key becomes the original for later updates, even when no row matched.
			entity.OriginalMa_loaibchd = entity.Ma_loaibchd;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
	}
	#endregion
}
