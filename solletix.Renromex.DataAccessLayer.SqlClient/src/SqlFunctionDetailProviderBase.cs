#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="solletix.Renromex.DataAccessLayer.Bases.FunctionDetailProviderBase"/>
	///</summary>
	public class SqlFunctionDetailProviderBase : FunctionDetailProviderBase
	{
		#region Variable Declaration
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		///<summary>
		///	Initializes a new instance of the <see cref="SqlFunctionDetailProviderBase"/> class.
		///</summary>
		public SqlFunctionDetailProviderBase() { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="SqlFunctionDetailProviderBase"/> class.
		///</summary>
		public SqlFunctionDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		///<summary>
		///	Gets or sets the ConnectionString for the SqlDatabase.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		///	Gets or sets the UseStoredProcedure property, which determines whether to use Dynamic SQL or Stored Procedures to communicate with the database.
		///</summary>
		public bool UseStoredProcedure
		{
			get	{ return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		///	Gets or sets the ProviderInvariantName property, which is the invariant name of this particular provider.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		
		#region GetAll Methods

		///<summary>
		///	Retrieves all rows from the underlying database table. (Overrides <see cref="solletix.Renromex.DataAccessLayer.Bases.FunctionDetailProviderBase.GetAll(TransactionManager, System.Int32, System.Int32, out System.Int32)"/>)
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/>&lt;<see cref="FunctionDetail"/>&gt; class.</returns>
		public override TList<FunctionDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The database object comes from a per-AppDomain cache keyed by connection string, so
			// repeated calls reuse one SqlDatabase instead of building a new one.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.FunctionDetail_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

			TList<FunctionDetail> tmp = new TList<FunctionDetail>();
				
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

				// The first result set holds the rows; only the slice from start for pageLength
				// rows is copied into the list.
				Fill(reader, tmp, start, pageLength);
				// Stays -1 when the procedure returns no second result set, so callers can tell an
				// unknown total from an empty one.
				count = -1;
				// The total row count arrives as a second result set with one integer column, read
				// only after the rows have been consumed.
				if (reader.NextResult() && reader.Read())
				{
					// get SQL 2000 count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing the reader here also covers the case where Fill or the count read
				// throws.
				if (reader!=null) reader.Close();
			}
			
			return tmp;
		}
		
		///<summary>
		///	Retrieves all rows from the underlying database table using the supplied WHERE and ORDER BY clauses. (Overrides <see cref="solletix.Renromex.DataAccessLayer.Bases.FunctionDetailProviderBase.GetDataSQL(TransactionManager, System.String, System.String, System.Int32, System.Int32, out System.Int32)"/>)
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">An SQL WHERE clause</param>
		///<param name="orderBy">An SQL ORDER BY clause</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/>&lt;<see cref="FunctionDetail"/>&gt; class.</returns>
		public override TList<FunctionDetail> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.FunctionDetail_Get_SQL", _useStoredProcedure);
			
			// The WHERE and ORDER BY text is passed as parameter values, and the procedure decides
			// how to apply them.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			TList<FunctionDetail> tmp = new TList<FunctionDetail>();
				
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

				// Paging happens client side here: every matching row is streamed and Fill skips
				// up to start.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					// get SQL 2000 count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader!=null) reader.Close();
			}
			
			return tmp;
		}
		
		///<summary>
		///	Retrieves a page worth of rows from the underlying database table using the supplied WHERE and ORDER BY clauses. (Overrides <see cref="FunctionDetailProviderBaseCore.GetPaged(TransactionManager, System.String, System.String, System.Int32, System.Int32, out System.Int32)"/>)
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">An SQL WHERE clause</param>
		///<param name="orderBy">An SQL ORDER BY clause</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/>&lt;<see cref="FunctionDetail"/>&gt; class.</returns>
		public override TList<FunctionDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.FunctionDetail_GetPaged", _useStoredProcedure);
			
			// PageIndex receives start unchanged, so its meaning (page number or row offset) is
			// set by the procedure, not here.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause); 
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			// Execution happens before the try block, so a failure here leaves no reader to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
			else
			{
			reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<FunctionDetail> tmp = new TList<FunctionDetail>();
			try
			{
					// In this procedure the order is reversed from GetAll: the count comes first,
					// then the page of rows.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
						
						if (reader.NextResult())
						{
							// The server has already cut the page, so every row of the second
							// result set is taken.
							Fill(reader, tmp, 0, int.MaxValue);
						}
					}
					else
					{
						// No count row means nothing matched, so the count is 0 rather than -1 as
						// in GetAll.
						count = 0;
					}
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}

		#endregion
		
		#region Custom Methods
		///<summary>
		///	Clear the provider database cache
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so clearing it affects every provider in the
			// domain that shares this key.
			Hashtable dataCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			//The data store cache worker creates it on the first request so if it is null then it does not exist
			if(null != dataCache)
				dataCache.Clear();
			}
		}
		
		///<summary>
		///	Gets the database.
		///</summary>
		///<param name="connectionString">A solletix.Renromex.DataAccessLayer connection string for an environment.</param>
		///<returns>A Microsoft.Practices.EnterpriseLibrary.Data.SqlDatabase object initialized with the connectionstring.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			//get the cached data
			Hashtable dataCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			//The data store cache worker creates it on the first request so if it is null then create it.
			if(dataCache==null)
			{
				// Creating and storing the table is synchronized, so two threads arriving
				// together cannot each install a table.
				dataCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dataCache);
			}
			// A missing key yields null from Hashtable rather than throwing, which sends control
			// into the create branch below.
			SqlDatabase database = (SqlDatabase)dataCache[connectionString];
			
			if (null == database)
			{
				database = new SqlDatabase(connectionString);
				dataCache[connectionString] = database;
			}
			return database;
			}
		}
		

		#endregion
		
		#region RefreshEntity
			
		///<summary>
		/// Refreshes the <see cref="FunctionDetail"/> object using the supplied <see cref="TransactionManager"/> object. (Overrides <see cref="solletix.Renromex.DataAccessLayer.Bases.FunctionDetailProviderBase.RefreshEntity(TransactionManager, FunctionDetail)"/>)
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="FunctionDetail"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, FunctionDetail entity)
		{
			// A null entity is ignored, not reported as an error.
			if ( entity == null )
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.FunctionDetail_GetByFunctionDetailID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@FunctionDetailID", DbType.Int32, entity.FunctionDetailID);
			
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

				// The overload taking a reader copies the fetched column values onto the existing
				// entity instance.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader!=null) reader.Close();
			}
		}
		
		#endregion

		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="functionDetailID">. Primary Key.</param>
		///<returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int functionDetailID)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.FunctionDetail_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@FunctionDetailID", DbType.Int32, functionDetailID);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
						}
			else
			{
			results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// A row count of zero means no row matched the key; any positive count is reported as
			// true.
			if(results == 0)
				return false;
			else
				return Convert.ToBoolean(results);
		}

		#endregion
				
		#region Insert Methods

		///<summary>
		///	Bulk inserts a <see cref="TList{FunctionDetail}"/> into the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">The <see cref="TList{FunctionDetail}"/> instance to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<FunctionDetail> entities)
		{
		 DataTable dataTable = null;

			SqlBulkCopy bulkCopy = null;
			try 
			{
				// An open transaction is joined on its own connection so the bulk copy commits or
				// rolls back with it; otherwise SqlBulkCopy opens its own connection.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which bulk copy skips by default.
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// Timeout in seconds, so the copy may run up to six minutes before failing.
				bulkCopy.BulkCopyTimeout = 360;
				// The destination is the table name with its schema prefix, like the Common
				// schema procedures used elsewhere.
				bulkCopy.DestinationTableName = "Common.FunctionDetail";
				dataTable = new DataTable();
				
				// Create Column Mappings
				DataColumn dataColumnFunctionDetailID = dataTable.Columns.Add("FunctionDetailID",typeof(System.Int32));
				dataColumnFunctionDetailID.AllowDBNull = false;
				DataColumn dataColumnFunctionDetailName = dataTable.Columns.Add("FunctionDetailName",typeof(System.String));
				dataColumnFunctionDetailName.AllowDBNull = false;
				DataColumn dataColumnDescription = dataTable.Columns.Add("Description",typeof(System.String));
				dataColumnDescription.AllowDBNull = true;
				DataColumn dataColumnObjectID = dataTable.Columns.Add("ObjectID",typeof(System.String));
				dataColumnObjectID.AllowDBNull = false;
				DataColumn dataColumnFunctionID = dataTable.Columns.Add("FunctionID",typeof(System.Int32));
				dataColumnFunctionID.AllowDBNull = true;
				DataColumn dataColumnProcessType = dataTable.Columns.Add("ProcessType",typeof(System.String));
				dataColumnProcessType.AllowDBNull = false;
				DataColumn dataColumnFunctionType = dataTable.Columns.Add("FunctionType",typeof(System.String));
				dataColumnFunctionType.AllowDBNull = true;
				// Source and destination names are identical, so mapping by name protects against
				// column order differences in the table.
				bulkCopy.ColumnMappings.Add("FunctionDetailID", "FunctionDetailID" );
				bulkCopy.ColumnMappings.Add("FunctionDetailName", "FunctionDetailName" );
				bulkCopy.ColumnMappings.Add("Description", "Description" );
				bulkCopy.ColumnMappings.Add("ObjectID", "ObjectID" );
				bulkCopy.ColumnMappings.Add("FunctionID", "FunctionID" );
				bulkCopy.ColumnMappings.Add("ProcessType", "ProcessType" );
				bulkCopy.ColumnMappings.Add("FunctionType", "FunctionType" );

				foreach (FunctionDetail entity in entities)
				{
					// Only entities in the Added state are copied; modified or unchanged entities
					// in the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						// Create New DataRow
						DataRow dataRow = dataTable.NewRow();

						// Set DataRow Column values
						dataRow["FunctionDetailID"] = entity.FunctionDetailID;
						dataRow["FunctionDetailName"] = entity.FunctionDetailName;
						dataRow["Description"] = entity.Description;
						dataRow["ObjectID"] = entity.ObjectID;
						// A null FunctionID must be stored as DBNull because a DataRow does not
						// accept a null reference.
						dataRow["FunctionID"] = (entity.FunctionID == null)?System.DBNull.Value:(object)entity.FunctionID;
						dataRow["ProcessType"] = entity.ProcessType;
						dataRow["FunctionType"] = entity.FunctionType;
						
						// Insert the row into the DataTable
						dataTable.Rows.Add(dataRow);
					}
				}
				
				// All selected rows go to the server in one call; if it throws, no entity is
				// marked accepted.
				bulkCopy.WriteToServer(dataTable);
			
				// State is reset only after a successful write, using the same Added filter as the
				// copy loop.
				foreach (FunctionDetail entity in entities)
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
				if (dataTable != null)
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
	
		/// <summary>
		/// Inserts a solletix.Renromex.Entities.FunctionDetail object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.
		/// <remarks>If the object is supplied, all data access will occur using this
		/// object / context</remarks>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.FunctionDetail"/> object.
		/// <remarks>Must not be null</remarks>
		///<returns>Returns a bool indicating success.</returns>
		public override bool Insert(TransactionManager transactionManager, FunctionDetail entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.FunctionDetail_Insert", _useStoredProcedure);
			// The key is an output parameter: the procedure assigns it, and any FunctionDetailID
			// already on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@FunctionDetailID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@FunctionDetailName", DbType.String, entity.FunctionDetailName);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.String, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@FunctionID", DbType.Int32, entity.FunctionID == null ? System.DBNull.Value : (object)entity.FunctionID);
			// ProcessType and FunctionType go as fixed-length ANSI strings, so values are padded
			// to the column width on the server.
			database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
			database.AddInParameter(commandWrapper, "@FunctionType", DbType.AnsiStringFixedLength, entity.FunctionType);
			

			int results = 0;	
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
						}
					else
					{
			results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve output parameter values
			entity.FunctionDetailID = (Int32)database.GetParameterValue(commandWrapper, "@FunctionDetailID");
		
			// AcceptChanges runs whatever the row count, so the entity is marked clean even when
			// nothing was inserted.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
	
		#region Update Methods
	
		///<summary>
		///	Updates a row in the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.FunctionDetail"/> object.</param>
		///<returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, FunctionDetail entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.FunctionDetail_Update", _useStoredProcedure);			
			database.AddInParameter(commandWrapper, "@FunctionDetailID", DbType.Int32, entity.FunctionDetailID);
			database.AddInParameter(commandWrapper, "@FunctionDetailName", DbType.String, entity.FunctionDetailName);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.String, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@FunctionID", DbType.Int32, entity.FunctionID == null ? System.DBNull.Value : (object)entity.FunctionID);
			database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
			database.AddInParameter(commandWrapper, "@FunctionType", DbType.AnsiStringFixedLength, entity.FunctionType);
			
			int results = 0;
				if (transactionManager != null) 
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
					} 
				else 
				{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// As with Insert, the entity is marked clean even if no row matched and the result is
			// false.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion			


	}
}
