using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// The SqlNhiemvu_TransferProviderBase class.
	///</summary>
	
	public class SqlNhiemvu_TransferProviderBase : Nhiemvu_TransferProviderBase
	{
		#region Standard Members
		
		string _connectionString;
		bool _useStoredProcedure = false;
		string _providerInvariantName;
		
		/// <summary>
		/// 	Initializes a new instance of the SqlNhiemvu_TransferProviderBase class.
		/// </summary>
		public SqlNhiemvu_TransferProviderBase()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the SqlNhiemvu_TransferProviderBase class.  
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">Flag to specify whether or not to call stored procs or use inline SQL in the data access methods.</param>
		/// <param name="providerInvariantName">Database provider invariant name.</param>
		public SqlNhiemvu_TransferProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// 	Gets or sets the database connection string.
		/// </summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// 	Gets or sets a flag indicating whether stored procedures are used instead
		/// 	of inline parameterized SQL.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if using stored procedures; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		/// <summary>
		/// 	Gets or sets the database provider invariant name.
		/// </summary>
		/// <value>The database provider invariant name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		

		#region CRUD Methods "Get" "Find" "Save" "Delete" methods
		
		/// <summary>
		/// 	Deletes a row from the <see cref="Nhiemvu_Transfer"/> class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="ma_monhoc">Mã môn học. </param>
		/// <param name="ma_caphoc">Mã cấp học. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string ma_monhoc, int ma_caphoc)
		{
			// The same connection string always yields the same cached SqlDatabase, shared by
			// every provider in this AppDomain.
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Nhiemvu_Transfer_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_monhoc", DbType.String, ma_monhoc);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, ma_caphoc);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A zero row count means nothing matched the key; any non-zero count converts to true,
			// so deleting several matching rows also reports success.
			if(results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of the first record to retrieve.</param>
		/// <param name="pageLength">The number of records to retrieve. To retrieve until the last record, set this value to Int32.MaxValue.</param>
		/// <param name="count">Used by paging, when procedure returns to total number of rows. </param>
		/// <returns>Returns a typed collection of Nhiemvu_Transfer objects.</returns>
		public override TList<Nhiemvu_Transfer> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Nhiemvu_Transfer_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Nhiemvu_Transfer> tmpCol = new TList<Nhiemvu_Transfer>();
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
				// Paging is done client-side: the procedure returns every row and Fill skips to
				// start and stops after pageLength. count stays -1 unless a second result set
				// supplies a total.
				Fill(reader, tmpCol, start, pageLength); count = -1;
				// The total row count is read only if the procedure returns a second result set
				// with at least one row; its first column must be an Int32.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (!(reader == null))
				{
				    reader.Close();
				}
			}
			return tmpCol;
		}
		
		/// <summary>
		/// 	Gets rows from the database using a dynamic SQL SELECT statement.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause, not including the WHERE keyword.</param>
		/// <param name="orderBy">SQL ORDER BY clause, not including the ORDER BY keywords.</param>
		/// <param name="start">The index of the first record to retrieve.</param>
		/// <param name="pageLength">The number of records to retrieve. To retrieve until the last record, set this value to Int32.MaxValue.</param>
		/// <param name="count">Out. The total number of records for this query.</param>
		/// <returns>Returns a typed collection of Nhiemvu_Transfer objects.</returns>
		public override TList<Nhiemvu_Transfer> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Nhiemvu_Transfer_Get_SQL", _useStoredProcedure);
			// The where and order-by text go to the procedure as plain string parameters; how they
			// are used is decided inside Common.Nhiemvu_Transfer_Get_SQL.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Nhiemvu_Transfer> tmpCol = new TList<Nhiemvu_Transfer>();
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
				Fill(reader, tmpCol, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (!(reader == null))
				{
				    reader.Close();
				}
			}
			return tmpCol;
		}
		
		/// <summary>
		/// 	Gets paged rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">The index of the first record to retrieve.</param>
		/// <param name="pageLength">The number of records to retrieve. To retrieve until the last record, set this value to Int32.MaxValue.</param>
		/// <param name="count">Used by paging, when procedure returns the total number of rows.</param>
		/// <returns>Returns a typed collection of Nhiemvu_Transfer objects.</returns>
		public override TList<Nhiemvu_Transfer> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Nhiemvu_Transfer_GetPaged", _useStoredProcedure);
			// Here paging is server-side: start is passed as a page index, not a row offset, so
			// start 2 with pageLength 10 asks the procedure for its third page of ten.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// Unlike GetAll and GetDataSQL, the reader is opened before the try block, so an
			// exception while executing leaves nothing to close here.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Nhiemvu_Transfer> tmpCol = new TList<Nhiemvu_Transfer>();
			try
			{
				// This procedure returns the total count first and the page rows second, the
				// reverse of GetAll. An empty first result gives count 0 and an empty list.
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The procedure has already cut the page, so every row it returns is kept.
						Fill(reader, tmpCol, 0, int.MaxValue);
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
				 if (!(reader == null))
				 {
				    reader.Close();
				 }
			}
			return tmpCol;
		}

		#endregion

		#region Helper methods
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so clearing it affects every
			// provider in the AppDomain that uses GetDatabase.
			Hashtable database_cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (((database_cache != null)))
			{
				database_cache.Clear();
			}
			}
		}

		/// <summary>
		/// Creates one SqlDatabase per connection string and stores it in an AppDomain-wide
		/// Hashtable. A null connection string cannot be used as a Hashtable key and throws.
		/// </summary>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable database_cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The check and the SetData are locked, so two threads arriving at once cannot each
			// create a cache.
			if (((database_cache == null)))
			{
				database_cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", database_cache);
			}
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (SqlDatabase)database_cache[connectionString];
			if (((database == null)))
			{
				database = new SqlDatabase(connectionString);
				database_cache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		#endregion
	
		#region DeepLoad methods
		
		/// <summary>
		/// 	Refreshes the <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Nhiemvu_Transfer"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Nhiemvu_Transfer entity)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			
			// The lookup uses the current key values, not the Original ones, so an entity whose
			// key was edited reloads the row under its new key.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Nhiemvu_Transfer_GetByMa_monhocMa_caphoc", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_monhoc", DbType.String, entity.Ma_monhoc);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);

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
				Nhiemvu_TransferProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (!(reader == null))
				{
				    reader.Close();
				}
			}
		}
		
		#endregion

		#region BulkInsert Methods

		
		/// <summary>
		/// 	Inserts multiple rows using SqlBulkCopy.
		/// </summary>
		/// <param name="transactionManager">The transaction manager object.</param>
		/// <param name="entities">List of <see cref="Nhiemvu_Transfer"/> objects.</param>
		/// <remarks>
		/// 	SqlBulkCopy is lightning fast and its insert speed should be much faster 
		/// 	than multiple calls to a stored procedure as with the insert contained in
		/// 	DataRepository.Nhiemvu_TransferProvider.Insert(Nhiemvu_Transfer entity). 
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Nhiemvu_Transfer> entities)
		{
			#pragma warning disable 168
			DataTable dataTable = null;
			DataRow dataRow = null;
			#pragma warning restore 168
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				// A transaction manager that is present but not open is treated like none: the
				// copy runs on its own connection outside any transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTran = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTran);
				}
				else
				{
					// Without a transaction each WriteToServer call is committed on its own
					// connection, so rows written before a failure stay in the table.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// Timeout is in seconds, giving six minutes before the copy is abandoned.
				bulkCopy.BulkCopyTimeout = 360;
				
				bulkCopy.DestinationTableName = "Common.Nhiemvu_Transfer";
				dataTable = new DataTable();
				DataColumn dataColumn;

				// Create Column Mappings
				dataColumn = dataTable.Columns.Add("manvu", typeof(System.String));
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("ma_caphoc", typeof(System.Int32));
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("ma_monhoc", typeof(System.String));
				dataColumn.AllowDBNull = false;
				// Create Sql Column Mappings
				bulkCopy.ColumnMappings.Add("manvu", "manvu");
				bulkCopy.ColumnMappings.Add("ma_caphoc", "ma_caphoc");
				bulkCopy.ColumnMappings.Add("ma_monhoc", "ma_monhoc");

				foreach(Nhiemvu_Transfer entity in entities)
				{
					// Only entities marked Added are copied; Unchanged, Modified or Deleted ones
					// in the list are skipped and keep their state.
					if (entity.EntityState == EntityState.Added)
					{
						dataRow = dataTable.NewRow();
						dataRow["manvu"] = entity.Manvu;
						dataRow["ma_caphoc"] = entity.Ma_caphoc;
						dataRow["ma_monhoc"] = entity.Ma_monhoc;
						dataTable.Rows.Add(dataRow);
					}
				}

				bulkCopy.WriteToServer(dataTable);
				// States are accepted only after WriteToServer returns, so after a failed copy
				// every entity stays Added and can be sent again.
				foreach(Nhiemvu_Transfer entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
			}
			catch {
				throw;
			}
			finally {
				if ((dataTable != null))
				{
					dataTable.Dispose();
				}
				if ((bulkCopy != null))
				{
					bulkCopy.Close();
				}
			}
		}
		#endregion 
		
		#region Custom Methods

		#region Inserts
		
		///<summary>
		/// 	Inserts a <see cref="Nhiemvu_Transfer"/> object.
		///</summary>
		/// <param name="transactionManager">The transaction management object.</param>
		/// <param name="entity"><see cref="Nhiemvu_Transfer"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Nhiemvu_Transfer entity)
		{			
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Nhiemvu_Transfer_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_monhoc", DbType.String, entity.Ma_monhoc);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The Original key values become the current ones even if the insert affected no rows,
			// so later updates use these as the key of the row to change.
			entity.OriginalMa_monhoc = entity.Ma_monhoc;
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.AcceptChanges();

			
			// Any non-zero row count converts to true; zero gives false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Updates

		/// <summary>
		/// Updates the <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
		/// <param name="transactionManager">The transaction management object.</param>
		/// <param name="entity"><see cref="Nhiemvu_Transfer"/> object.</param>
		/// <returns>Returns true if operation succeeded; otherwise, false.</returns>
		public override bool Update(TransactionManager transactionManager, Nhiemvu_Transfer entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Nhiemvu_Transfer_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			// Both the new and the original key are sent so the procedure can find the row by its
			// old key and change the key itself.
			database.AddInParameter(commandWrapper, "@OriginalMa_caphoc", DbType.Int32, entity.OriginalMa_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_monhoc", DbType.String, entity.Ma_monhoc);
			database.AddInParameter(commandWrapper, "@OriginalMa_monhoc", DbType.String, entity.OriginalMa_monhoc);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked clean and its original key moved forward even when no row was
			// updated, so a false return leaves the entity as if saved.
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.OriginalMa_monhoc = entity.Ma_monhoc;
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
	}
}
