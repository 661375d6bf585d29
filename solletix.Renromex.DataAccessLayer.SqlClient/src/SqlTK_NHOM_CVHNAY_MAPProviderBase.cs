using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the datasource for TK_NHOM_CVHNAY_MAP.
	/// </summary>
	public class SqlTK_NHOM_CVHNAY_MAPProviderBase : TK_NHOM_CVHNAY_MAPProviderBase
	{
		#region Private Members
		
		// private members for connection handling
		private string _connectionString;
		/// <summary>
		/// This flag is passed to GetCommandWrapper by every command in this class, but bulk insert
		/// always uses SqlBulkCopy.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlTK_NHOM_CVHNAY_MAPProviderBase"/> instance.
		/// </summary>
		public SqlTK_NHOM_CVHNAY_MAPProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlTK_NHOM_CVHNAY_MAPProviderBase"/> instance.
		/// </summary>
		public SqlTK_NHOM_CVHNAY_MAPProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Specifies whether to use stored procedure or SQL text command.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which is used to instantiate
		/// the correct <see cref="DbProviderFactory"/>.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s) of the <see cref="TK_NHOM_CVHNAY_MAP"/> object specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tk_nhom_cvhnayid"></param>
		/// <param name="macvhnay"></param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override bool Delete(TransactionManager transactionManager, System.Byte tk_nhom_cvhnayid, System.String macvhnay)
		{
			// GetDatabase reuses one SqlDatabase per connection string for the whole AppDomain.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_MAP_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhom_cvhnayid", DbType.Byte, tk_nhom_cvhnayid);
			database.AddInParameter(commandWrapper, "@Macvhnay", DbType.String, macvhnay);

			int results = 0;
			// Without a manager the command runs on its own connection and is not part of any
			// caller transaction.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// A return of 0 means no row matched both key parts, not that an error occurred.
			if (results == 0)
			{
				return false;
			}
			
			// Any nonzero count is true. This includes a negative count, such as when the
			// procedure turns off row counting.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Get Methods

		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		This Method uses the TransactionManager to get specified number of rows from the current position.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY_MAP objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override TList<TK_NHOM_CVHNAY_MAP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_MAP_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<TK_NHOM_CVHNAY_MAP> tmp = new TList<TK_NHOM_CVHNAY_MAP>();
			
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
		
				// Paging happens on the client. Fill is given start and pageLength over the full
				// result set, so the procedure returns every row.
				TK_NHOM_CVHNAY_MAPProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// -1 means the procedure sent no second result set, or that set had no row.
				// Callers must not read it as zero rows.
				count = -1;
				if (reader.NextResult())
				{
					// get the total no. of records
					if (reader.Read())
					{
						count = reader.GetInt32(0); // total count
					}
				}
			}
			finally
			{
				// Closing the reader here also runs when Fill or the count read throws.
				if (reader != null) reader.Close();
			}

			return tmp;
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the filter expression.
		/// </summary>
		/// <param name="whereClause">A filter expression used to identify which records to retrieve.</param>
		/// <param name="orderBy">An expression used to indicate in what order the records should be returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY_MAP objects.</returns>
		public override TList<TK_NHOM_CVHNAY_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_MAP_Get_SQL", _useStoredProcedure);
			// The filter and sort text go to the procedure unchanged as string parameters.
			// Whatever the procedure does with them decides which rows come back.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
		
			IDataReader reader = null;
			TList<TK_NHOM_CVHNAY_MAP> tmp = new TList<TK_NHOM_CVHNAY_MAP>();
			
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
		
				TK_NHOM_CVHNAY_MAPProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				// The total count comes from a second result set, which can only be read after
				// Fill has finished with the first.
				if (reader.NextResult())
				{
					// get the total no. of records
					if (reader.Read())
					{
						count = reader.GetInt32(0); // total count
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return tmp;
		}
			
		#region Paged Methods
			
		/// <summary>
		///  Gets paged rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		This Method uses the TransactionManager to get specified number of rows from the current position.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">A filter expression used to identify which records to retrieve.</param>
		/// <param name="orderBy">An expression used to indicate in what order the records should be returned.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY_MAP objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override TList<TK_NHOM_CVHNAY_MAP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			//get total count of records for filter condition (tbl.* + joined tables)
			SqlDatabase database = GetDatabase(_connectionString);
			// The count arrives in the first result set and the rows in the second, which is the
			// reverse of GetAll and GetDataSQL. Paging is done by the procedure, so every row it
			// returns is kept.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_MAP_GetPaged", _useStoredProcedure);

			//@PageIndex
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			
			//@PageSize
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			//@WhereClause
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);

			//@OrderBy
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<TK_NHOM_CVHNAY_MAP> records = new TList<TK_NHOM_CVHNAY_MAP>();
			
			try
			{			
				// If the first result set is empty, count becomes 0 and no rows are read, even
				// when a second result set exists.
				if (reader.Read())
				{
					count = reader.GetInt32(0);		// total count

					// The count is set before the rows are checked, so a missing second result set
					// still returns the count with an empty list.
					if (reader.NextResult())
					{
						TK_NHOM_CVHNAY_MAPProviderBaseCore.Fill(reader, records, 0, int.MaxValue);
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

			return records;
		}
		
		#endregion
		
		#endregion
		
		#region Data Methods
		
		/// <summary>
		/// 	Refreshes the <see cref="TK_NHOM_CVHNAY_MAP"/> object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TK_NHOM_CVHNAY_MAP"/> object.</param>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override void RefreshEntity(TransactionManager transactionManager, TK_NHOM_CVHNAY_MAP entity)
		{				
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_MAP_GetByTk_nhom_cvhnayidMacvhnay", _useStoredProcedure);
			// The current key values are used, not the originals. An entity whose key was edited
			// but not saved loads the row under the new key.
			database.AddInParameter(commandWrapper, "@Tk_nhom_cvhnayid", DbType.Byte, entity.Tk_nhom_cvhnayid);
			database.AddInParameter(commandWrapper, "@Macvhnay", DbType.String, entity.Macvhnay);

			IDataReader reader = null;
			
			try
			{
				// execute the stored procedure
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				// The reader is always closed in finally, even when RefreshEntity throws.
				TK_NHOM_CVHNAY_MAPProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		#region BulkInsert

		/// <summary>
		/// 	Inserts multiple rows into the DataSource.
		/// </summary>
		/// <remarks>
		/// 	All the rows are inserted as part of a single batch.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="TK_NHOM_CVHNAY_MAP"/> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TK_NHOM_CVHNAY_MAP> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// A manager that exists but is not open is treated like no manager. The copy then
				// opens its own connection with no transaction.
				if ((transactionManager != null) && transactionManager.IsOpen)
				{
					SqlConnection tmConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tmTransaction = transactionManager.TransactionObject as SqlTransaction;
					// The copy must enlist in the manager's transaction on that transaction's own
					// connection, or SqlClient rejects the copy.
					bulkCopy = new SqlBulkCopy(tmConnection, SqlBulkCopyOptions.CheckConstraints, tmTransaction);
				}
				else
				{
					// Without an open transaction each batch commits alone, so a failure partway
					// can leave some rows written.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// This timeout is in seconds, so a copy may run for 6 minutes before it times out.
				bulkCopy.BulkCopyTimeout = 360;
				// The table name has the PMIS schema prefix that the procedures use.
				bulkCopy.DestinationTableName = "PMIS.TK_NHOM_CVHNAY_MAP";

				dataTable = new DataTable();
					
				//Create New DataTable With 2 columns.
				DataColumn   dataColumn;
				
				dataColumn = dataTable.Columns.Add("tk_nhom_cvhnayid",typeof(System.Byte));
				dataColumn.AllowDBNull=false;
				dataColumn = dataTable.Columns.Add("macvhnay",typeof(System.String));
				dataColumn.AllowDBNull=false;
				
				// Columns are mapped by name, so these names must match both the DataTable columns
				// above and the table's columns.
				bulkCopy.ColumnMappings.Add("tk_nhom_cvhnayid", "tk_nhom_cvhnayid");
				bulkCopy.ColumnMappings.Add("macvhnay", "macvhnay");
				
				foreach (TK_NHOM_CVHNAY_MAP entity in entities)
				{
					// Only entities in the Added state are copied. Entities in any other state in
					// the list are skipped here and below.
					if (entity.EntityState != EntityState.Added)
						continue;
						
					//Create New DataRow.
					DataRow dataRow;
					//Declare DataRow Object
					dataRow = dataTable.NewRow();
					dataRow["tk_nhom_cvhnayid"] = entity.Tk_nhom_cvhnayid;
					dataRow["macvhnay"] = entity.Macvhnay;
					//Save DataRow Into the DataTable
					dataTable.Rows.Add(dataRow);
				}
				
				// An empty table is still sent when no entity is in the Added state.
				bulkCopy.WriteToServer(dataTable);
				
				// States are accepted only after WriteToServer returns. If the copy throws, every
				// entity keeps its Added state and can be retried.
				foreach (TK_NHOM_CVHNAY_MAP entity in entities)
				{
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
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}	
		#endregion
		
		#endregion
		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="TK_NHOM_CVHNAY_MAP"/> object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TK_NHOM_CVHNAY_MAP"/> object.</param>
		/// <returns>True if the record was inserted into the database otherwise false.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override bool Insert(TransactionManager transactionManager, TK_NHOM_CVHNAY_MAP entity)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_MAP_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhom_cvhnayid", DbType.Byte, entity.Tk_nhom_cvhnayid);
			database.AddInParameter(commandWrapper, "@Macvhnay", DbType.String, entity.Macvhnay);

		    int results = 0;
			if (transactionManager != null)
			{
   				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The current key values become the originals. A later Update then finds the row by
			// the key it was stored under.
			entity.OriginalTk_nhom_cvhnayid = entity.Tk_nhom_cvhnayid;
			entity.OriginalMacvhnay = entity.Macvhnay;
			// Changes are accepted whatever the row count, so an insert that affected 0 rows still
			// marks the entity unchanged.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods

		/// <summary>
		/// 	Updates an existing row in the DataSource with the <see cref="TK_NHOM_CVHNAY_MAP"/> object using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TK_NHOM_CVHNAY_MAP"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override bool Update(TransactionManager transactionManager, TK_NHOM_CVHNAY_MAP entity)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_MAP_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhom_cvhnayid", DbType.Byte, entity.Tk_nhom_cvhnayid);
			// Both the original and the new key values are sent, so the key columns themselves can
			// be changed. The row is found by the original pair.
			database.AddInParameter(commandWrapper, "@OriginalTk_nhom_cvhnayid", DbType.Byte, entity.OriginalTk_nhom_cvhnayid);
			database.AddInParameter(commandWrapper, "@Macvhnay", DbType.String, entity.Macvhnay);
			database.AddInParameter(commandWrapper, "@OriginalMacvhnay", DbType.String, entity.OriginalMacvhnay);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The originals are reset even when no row matched, so a failed Update loses the key
			// needed to retry.
			entity.OriginalTk_nhom_cvhnayid = entity.Tk_nhom_cvhnayid; 
			entity.OriginalMacvhnay = entity.Macvhnay; 			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region Utility Methods 
			
		/// <summary>
		/// Clears the SQL database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under this key. It is shared with every provider
			// that uses the same key, so clearing it affects them all.
			Hashtable dbCache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}

		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>A <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The Hashtable check, create and store are locked.
			Hashtable dbCache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (dbCache == null) 
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			
			// The cache is keyed by the exact connection string. Strings that differ only in
			// spacing or order get separate SqlDatabase instances.
			SqlDatabase _database = (SqlDatabase) dbCache[connectionString];

			if (_database == null)
			{
				// A null connection string would reach SqlDatabase here. The cache lookup above
				// would already have thrown on a null key.
				_database = new SqlDatabase(connectionString);
				dbCache[connectionString] = _database;
			}
			
			return _database;		
			}
		}

		#endregion
	}
} // end namespace
