using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the SQL Server custom provider base implementation of the DAL.
	///</summary>
	public class SqlQlichsubanthanProviderBase : QlichsubanthanProviderBase
	{
		#region Connection and Custom Properties
		
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQlichsubanthanProviderBase"/> class.
		/// </summary>
		public SqlQlichsubanthanProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQlichsubanthanProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to true [use stored procedure].</param>
		public SqlQlichsubanthanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
			
		}
	
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString ; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or inline parameterized sql strings
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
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
		///	Deletes a row from the <c>Qlichsubanthan</c> table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qlsbthanID">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long qlsbthanID)
		{			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qlichsubanthan_Delete", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@QlsbthanID", DbType.Int64, qlsbthanID);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero affected rows means no row had this key, and the method returns false instead
			// of throwing.
			if (results == 0)
			{
				return false;
			}
			
			// Any nonzero count, including one above 1, converts to true.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
	
		#region Get from Many From Methods
	
		#region GetAll
		/// <summary>
		/// Gets a page of data from the <c>Qlichsubanthan</c> table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Qlichsubanthan&gt;"/> class that contains a collection of <see cref="Qlichsubanthan"/> objects.</returns>
		public override TList<Qlichsubanthan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qlichsubanthan_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Qlichsubanthan> tmp = new TList<Qlichsubanthan>();
			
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
				
				//Load the data into the TList.
				Fill(reader, tmp, start, pageLength);
				
				// get Paged count
				count = -1;
				// The stored procedure may return the total row count as a second result set. When
				// it doesn't, count stays at -1, which tells callers that no total is known.
				if ((reader.NextResult()) && (reader.Read()))
					count = reader.GetInt32(0);
			}
			finally 
			{
				// Closing the reader in finally releases the connection even when Fill or the
				// count read throws. The count out parameter is still set first, because the
				// exception leaves the method before any return.
				if (reader != null) reader.Close();
			}
			
			return tmp;
		}
		#endregion
		
		#region GetDataSQL

		/// <summary>
		/// Gets records from the database with queries written in a SQL syntax.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for selecting the records to be returned. This should be written in pure SQL syntax.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Qlichsubanthan&gt;"/> class that contains a collection of <see cref="Qlichsubanthan"/> objects.</returns>
		public override TList<Qlichsubanthan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qlichsubanthan_Get_SQL", _useStoredProcedure);
			// The where and order clauses go in as text to be used inside the procedure, so their
			// syntax has to suit SQL Server.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String,whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Qlichsubanthan> tmp = new TList<Qlichsubanthan>();
			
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
				
				//Load the data into the TList.
				Fill(reader, tmp, start, pageLength);
				// get Paged count
				count = -1;
				if ((reader.NextResult()) && (reader.Read()))
					count = reader.GetInt32(0);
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
		/// Gets a page of data from the <c>Qlichsubanthan</c> table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for selecting the rows to be returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Qlichsubanthan&gt;"/> class that contains a collection of <see cref="Qlichsubanthan"/> objects.</returns>
		public override TList<Qlichsubanthan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qlichsubanthan_GetPaged", _useStoredProcedure);
			// The value of start is passed on as a page index rather than a row offset, so here it
			// counts pages.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32,start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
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
			
			TList<Qlichsubanthan> tmp = new TList<Qlichsubanthan>();
			try
			{
				// get row count
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						//Load the data into the TList.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set sets count to 0 and skips reading rows, so the
					// list comes back empty.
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
		#endregion
		
		#endregion
		#region Custom Methods

			
		/// <summary>
		/// Refreshes the database object cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This clears the cache that every provider in the app domain shares under this key,
			// not only the entry for this instance's connection string.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null) cache.Clear();
			}
		}
		
		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// get cached database
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The cache is created lazily and stored in the app domain, so every provider that
			// asks with the same connection string gets back the same SqlDatabase object.
			// Hashtable allows one writer with many readers, so the whole lookup is locked.
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
		
			// The lookup is keyed on the exact connection string text, so two strings that differ
			// only in spacing or the order of their parts end up with separate cache entries.
			SqlDatabase database = (SqlDatabase)cache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}
		
		/// <summary>
		/// Refreshes the specified entity.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The entity.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qlichsubanthan entity)
		{
			// A null entity is ignored and no query is run.
			if (entity == null) return;
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qlichsubanthan_GetByQlsbthanID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QlsbthanID", DbType.Int64, entity.QlsbthanID);
			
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
				
				// The row is read into the entity that was passed in, so the caller's own object
				// is updated rather than a new one being returned.
				QlichsubanthanProviderBaseCore.RefreshEntity(reader, entity);	
			}
			finally 
			{
				if (reader != null) reader.Close();
			}
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		#region BulkInsert
		
		/// <summary>
		/// Inserts many records in to the <see cref="Qlichsubanthan"/> table
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">An <see cref="TList&lt;Qlichsubanthan&gt;"/> object.</param>
		/// <remarks>
		/// This operation uses SqlBulkCopy to perform a high performance insert of the added entities.
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qlichsubanthan> entities)
		{

			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try			
			{				
				// The bulk copy has to share the caller's open connection and transaction, or its
				// rows would commit on their own and outlive a rollback. A manager that is not
				// open falls through to a fresh connection built from the connection string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// SqlBulkCopy reads this timeout in seconds, so 360 lets one bulk write run for
				// six minutes before it fails; zero would mean no limit at all.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.qlichsubanthan";
				
				#region DataTable Construction
				// Create the destination data table
				dataTable = new DataTable();
				// Add Primary Key column
				System.Data.DataColumn pkQlsbthanID = dataTable.Columns.Add("qlsbthanID", typeof (System.Int64));
				// The key column is filled from the entity's current key, so a row that repeats a
				// key already stored fails the whole write under the table's constraints.
				pkQlsbthanID.AllowDBNull = false;
                System.Data.DataColumn shccColumn = dataTable.Columns.Add("shcc", typeof (System.String));
                shccColumn.AllowDBNull = true;
                System.Data.DataColumn tungayColumn = dataTable.Columns.Add("tungay", typeof (System.String));
                tungayColumn.AllowDBNull = true;
                System.Data.DataColumn denngayColumn = dataTable.Columns.Add("denngay", typeof (System.String));
                denngayColumn.AllowDBNull = true;
                System.Data.DataColumn noidungColumn = dataTable.Columns.Add("noidung", typeof (System.String));
                noidungColumn.AllowDBNull = true;
                

				// Mappings go by name, so each source name must match a column added to the
				// DataTable above and each destination name must match a column of the target
				// table.
				bulkCopy.ColumnMappings.Add("qlsbthanID", "qlsbthanID");
				bulkCopy.ColumnMappings.Add("shcc", "shcc");
				bulkCopy.ColumnMappings.Add("tungay", "tungay");
				bulkCopy.ColumnMappings.Add("denngay", "denngay");
				bulkCopy.ColumnMappings.Add("noidung", "noidung");
				// Add each added TEntity
				foreach(Qlichsubanthan entity in entities)
				{
					// Only entities in the Added state are copied, so unchanged, modified or
					// deleted entries in the same list never reach the table, and a list with none
					// added sends an empty table.
					if (entity.EntityState != EntityState.Added)
						continue;
					
					// Setup DataRow
					System.Data.DataRow row = dataTable.NewRow();
					row["qlsbthanID"] = entity.QlsbthanID;
					row["shcc"] = entity.Shcc;
					row["tungay"] = entity.Tungay;
					row["denngay"] = entity.Denngay;
					row["noidung"] = entity.Noidung;

					dataTable.Rows.Add(row);
				}
				#endregion
				
				//Write to database
                bulkCopy.WriteToServer(dataTable);

				// Changes are accepted only after WriteToServer returns. If the write throws,
				// every entity keeps its Added state and the same list can be sent again.
				foreach(Qlichsubanthan entity in entities)
				{
					// Accept the changes.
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
		/// Inserts a <see cref="Qlichsubanthan"/> instance into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Qlichsubanthan"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Qlichsubanthan entity)
		{ 
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qlichsubanthan_Insert", _useStoredProcedure);
			
			// Mark the Primary Key as an Output parameter. It's value will be available after ExecuteNonQuery is called, if it is an Identity column.
			database.AddOutParameter(commandWrapper, "@QlsbthanID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// The two period fields go as AnsiString here and in Update, while the staff number
			// and description go as Unicode strings. The parameter types have to agree with the
			// column types.
			database.AddInParameter(commandWrapper, "@Tungay", DbType.AnsiString, entity.Tungay);
			database.AddInParameter(commandWrapper, "@Denngay", DbType.AnsiString, entity.Denngay);
			database.AddInParameter(commandWrapper, "@Noidung", DbType.String, entity.Noidung);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retreive the values for any Output parameters and populate the fields of the Entity with them.
			entity.QlsbthanID = (System.Int64)database.GetParameterValue(commandWrapper, "@QlsbthanID");
			// The entity is marked unchanged no matter what results holds, so an insert that
			// affected no rows still clears its pending state.
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing <see cref="Qlichsubanthan"/> instance in the database. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Qlichsubanthan"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Qlichsubanthan entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qlichsubanthan_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@QlsbthanID", DbType.Int64, entity.QlsbthanID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Tungay", DbType.AnsiString, entity.Tungay);
			database.AddInParameter(commandWrapper, "@Denngay", DbType.AnsiString, entity.Denngay);
			database.AddInParameter(commandWrapper, "@Noidung", DbType.String, entity.Noidung);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Commit changes.
			entity.AcceptChanges();

            return (System.Convert.ToBoolean(results));
		}
		#endregion
	}
}
