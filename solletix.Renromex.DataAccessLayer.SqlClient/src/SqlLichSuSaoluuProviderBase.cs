using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// The data access class for the <see cref="System.Data.SqlClient"/> data provider.
	///</summary>
	public class SqlLichSuSaoluuProviderBase : LichSuSaoluuProviderBase
	{
		#region Private Members
		
		/// <summary>
		/// These values are set by the constructor or the properties and read on every call. The
		/// connection string also selects the entry in the shared database cache.
		/// </summary>
		private string _connectionString; 
		private bool _useStoredProcedure; 
		private string _providerInvariantName;
		#endregion
	
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlLichSuSaoluuProviderBase"/> class.
		/// </summary>
		public SqlLichSuSaoluuProviderBase()
		{
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlLichSuSaoluuProviderBase"/> class.
		/// </summary>
		public SqlLichSuSaoluuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The provider invariant name is stored only; the methods shown always use SqlDatabase
			// and SqlBulkCopy.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets or sets the connection string.
		/// </summary>
        /// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Determines if the provider is using Stored Procedures or Dynamic SQL
		/// </summary>
        /// <value><c>true</c> if stored procedures are used, otherwise, <c>false</c> for dynamic sql.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// The data provider type in use for the underlying database communication.
		/// </summary>
        /// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the LichSuSaoluu table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Primary Key.</param>
		/// <returns>Returns a Boolean value.</returns>
		public override bool Delete(TransactionManager transactionManager, int id)
		{				
			// The SqlDatabase comes from the shared cache, keyed by this provider's connection
			// string.
			Database database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LichSuSaoluu_Delete", _useStoredProcedure);
		
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
						
			int results = 0;
			// Without a TransactionManager the command runs on its own connection, outside any
			// transaction.
			if(transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows means no row had this ID. Any other count becomes true.
			if (results == 0) { return false; }
			return System.Convert.ToBoolean(results);
		}
		#endregion
			
		#region Custom Methods
		
		///<summary>
		/// Gets all rows from the LichSuSaoluu table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Number of row to skip before returning, starting at 0. For paging.</param>
		///<returns>Returns a typed collection of LichSuSaoluu objects.</returns>
		public override TList<LichSuSaoluu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LichSuSaoluu_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<LichSuSaoluu> entityList = new TList<LichSuSaoluu>();
									
			try
			{
				if(transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entityList, start, pageLength);
				// get the row count
				count = -1;
				// The procedure returns the rows first and the total count as a second result set.
				// Fill reads the first set and applies start and pageLength on the client. If the
				// second set is missing or empty, count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause condition.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Number of row to skip before returning, starting at 0. For paging.</param>
		/// <param name="whereClause">The whereClause of the query, without the "WHERE" keyword.</param>
		/// <param name="orderBy">The orderBy of the query, without the "ORDER BY" keyword.</param>
		///<returns>A list of LichSuSaoluu objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<LichSuSaoluu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LichSuSaoluu_Get_SQL", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<LichSuSaoluu> entityList = new TList<LichSuSaoluu>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entityList, start, pageLength);
				// get the row count
				count = -1;
				// The count is read the same way as in GetAll. It is -1 when the procedure returns
				// no second result set.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}			
			return entityList;
		}
		
		/// <summary>
		/// Gets paged data
		/// </summary>
		public override TList<LichSuSaoluu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LichSuSaoluu_GetPaged", _useStoredProcedure);
			// Here start is passed as a page index, not a row offset, and the server does the
			// paging. For example, start 2 with pageLength 20 asks the procedure for its third
			// page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader;
			if(transactionManager != null)
			{
				reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<LichSuSaoluu> entityList = new TList<LichSuSaoluu>();
			
			try
			{
				// This procedure returns the order opposite to GetAll: the total count comes
				// first, then the rows. An empty first result set gives count 0 and an empty list.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					// move to the next result to read the rows
					if (reader.NextResult()) Fill(reader, entityList, 0, int.MaxValue);
				}
				else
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
			
			return entityList;
		}
		
		/// <summary>
		/// Clears the database cache from each cached database.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in the AppDomain's data slot, so every provider in the process
			// shares it. Clearing it forces each later GetDatabase call to build a new
			// SqlDatabase.
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null) databaseCache.Clear();
			}
		}
		
		/// <summary>
		/// Gets the database from the cache.
		/// </summary>
		/// <param name="connectionString">The connection string to use for the <see cref="SqlDatabase"/> object.</param>
		/// <returns>Returns a Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is looked up under a fixed key in the AppDomain's data. It is created the
			// first time it is needed and shared by every provider instance in the process.
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
            
			// Entries are keyed by the exact connection string text, so two strings that differ
			// only in spacing or order get separate entries. A missing key makes the Hashtable
			// indexer return null, which triggers creation below.
			SqlDatabase database = (SqlDatabase) databaseCache[connectionString];
			if (database == null) 
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			return database;
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="LichSuSaoluu"/> object.
		/// </summary>
		public override void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.LichSuSaoluu entity)
		{	
			// A null entity is ignored and no query is sent.
			if (entity == null)
				return;
				
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LichSuSaoluu_GetByID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, entity.ID);
			
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// This calls the reader-based overload, which copies the fetched row's values into
				// the given entity.
				RefreshEntity(reader, entity);	
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		/// <summary>
		/// Performs a BulkInsert of <see cref="LichSuSaoluu"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="LichSuSaoluu"/> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<LichSuSaoluu> entities)
		{	
			DataTable dataTable = null;
			SqlBulkCopy copy = null;
			try
			{
				// The bulk copy joins the caller's transaction only when it is open. Otherwise it
				// opens its own connection from _connectionString and commits by itself.
				// CheckConstraints makes the server enforce table constraints during the copy.
				if(transactionManager != null && transactionManager.IsOpen)
				{                
                    SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					copy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// The timeout is in seconds, so 360 allows six minutes.
				copy.BulkCopyTimeout = 360;
				copy.DestinationTableName = "Common.LichSuSaoluu";
				dataTable = new DataTable();
				DataColumn dataColumn;
                // The column names here must match both the row assignments below and the
                // destination table, because the mappings join them by name.
                dataColumn = dataTable.Columns.Add("ID", typeof(System.Int32));
                dataColumn.AllowDBNull = false;
                dataColumn = dataTable.Columns.Add("Tensaoluu", typeof(System.String));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("Ngay", typeof(System.DateTime));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("Duongdan", typeof(System.String));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("Module", typeof(System.String));
                dataColumn.AllowDBNull = true;
                dataColumn = dataTable.Columns.Add("GhiChu", typeof(System.String));
                dataColumn.AllowDBNull = true;
				
				copy.ColumnMappings.Add("ID", "ID");
				copy.ColumnMappings.Add("Tensaoluu", "Tensaoluu");
				copy.ColumnMappings.Add("Ngay", "Ngay");
				copy.ColumnMappings.Add("Duongdan", "Duongdan");
				copy.ColumnMappings.Add("Module", "Module");
				copy.ColumnMappings.Add("GhiChu", "GhiChu");
				
				DataRow row;
				foreach(LichSuSaoluu entity in entities)
				{
					// Only entities in the Added state are copied. Rows in any other state are
					// skipped, not updated.
					if(entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["ID"] = entity.ID;
						row["Tensaoluu"] = entity.Tensaoluu;
						// A null Ngay is sent as DBNull so the nullable column stores SQL NULL.
						row["Ngay"] = entity.Ngay.HasValue ? (object)entity.Ngay : System.DBNull.Value;
						row["Duongdan"] = entity.Duongdan;
						row["Module"] = entity.Module;
						row["GhiChu"] = entity.GhiChu;
						
						dataTable.Rows.Add(row);
					}
				}
				
				// If WriteToServer throws, the loop below never runs. The entities then stay in
				// the Added state and can be sent again.
				copy.WriteToServer(dataTable);
				
				foreach(LichSuSaoluu entity in entities)
				{
					if(entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();			
					}
				}
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				// The DataTable is disposed on both success and failure.
				if (dataTable != null) dataTable.Dispose();
				if (copy != null) copy.Close();
			}
		}
		#endregion

		#region Insert Methods

		/// <summary>
		/// Inserts a row into the LichSuSaoluu table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"></param>
		/// <returns>Returns a boolean value.</returns>
		public override bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.LichSuSaoluu entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LichSuSaoluu_Insert", _useStoredProcedure);
			
			// @ID is an output parameter of 4 bytes. Its value is read only after the command has
			// run and is copied back onto the entity.
			database.AddOutParameter(commandWrapper, "@ID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Tensaoluu", DbType.String, entity.Tensaoluu);
			database.AddInParameter(commandWrapper, "@Ngay", DbType.DateTime, entity.Ngay.HasValue ? (object)entity.Ngay : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Duongdan", DbType.String, entity.Duongdan);
			// Module is sent as a fixed-length ANSI string, unlike the Unicode string parameters
			// around it.
			database.AddInParameter(commandWrapper, "@Module", DbType.AnsiStringFixedLength, entity.Module);
			database.AddInParameter(commandWrapper, "@GhiChu", DbType.String, entity.GhiChu);
			
			int results = 0;
			if(transactionManager != null)
			{		
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);			
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			// retrieve output parameter
			entity.ID = (int)database.GetParameterValue(commandWrapper, "@ID");
			// AcceptChanges runs after the new ID is set, so the entity is marked unchanged with
			// its database key.
			entity.AcceptChanges();
			// Any nonzero affected-row count becomes true, and 0 becomes false.
			return System.Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods
   
		/// <summary>
		/// Updates a row in the LichSuSaoluu table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LichSuSaoluu object to update.</param>
		/// <returns>Returns a boolean value.</returns>
		public override bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.LichSuSaoluu entity)
		{			
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LichSuSaoluu_Update", _useStoredProcedure);
		
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, entity.ID);
			database.AddInParameter(commandWrapper, "@Tensaoluu", DbType.String, entity.Tensaoluu);
			database.AddInParameter(commandWrapper, "@Ngay", DbType.DateTime, entity.Ngay.HasValue ? (object)entity.Ngay : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Duongdan", DbType.String, entity.Duongdan);
			// Module uses the same fixed-length ANSI type as in Insert.
			database.AddInParameter(commandWrapper, "@Module", DbType.AnsiStringFixedLength, entity.Module);
			database.AddInParameter(commandWrapper, "@GhiChu", DbType.String, entity.GhiChu);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The entity is marked unchanged even when no row matched, in which case results is 0
			// and the method returns false.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		#endregion

	} // end class
}// end namespace
