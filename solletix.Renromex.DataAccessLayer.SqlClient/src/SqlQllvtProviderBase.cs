#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the data access layer for the Sql database.
	/// </summary>
	public class SqlQllvtProviderBase : QllvtProviderBase
	{
		#region Private Fields
			
		/// <summary>
		/// Set once by the constructor and changeable through the properties. Every call reads the
		/// current value, so changing ConnectionString moves later calls to another cached
		/// database.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlQllvtProviderBase class.
		/// </summary>
		public SqlQllvtProviderBase() { }
		
		/// <summary>
		/// Create a instance of this class.
		/// </summary>	
		/// <param name="connectionString">The ADO.NET connection string.</param>
		/// <param name="useStoredProcedure">If <c>true</c>, using the stored procedures of database engines if available.
		///    If <c>false</c>,
		///    using raw Sql query delegated by ADO.NET, regardless of available stored procedures.
		/// </param>
		/// <param name="providerInvariantName">
		/// The description of the underlying data provider.
		/// <para>If <c>null</c> or an empty string, resolve to the default provider.</para>
		/// <para> e.g. <c>System.Data.SqlClient</c>.</para>
		/// </param>
		public SqlQllvtProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            _connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion Constructors

		#region Properties
		/// <summary>
		/// <para>The ADO.NET connection string.</para>
		/// </summary>	
		public string ConnectionString
		{
			set { _connectionString = value; }
			get { return _connectionString; }
		}

		/// <summary>
		/// <para>If <c>true</c>, using the stored procedures of database engines if available.</para>
		///    If <c>false</c>,
		///    using raw Sql query delegated by ADO.NET, regardless of available stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			set { _useStoredProcedure = value; }
			get { return _useStoredProcedure; }
		}
		
		/// <summary>
		/// <para>The description of the underlying data provider.<para/>
		/// <para>If <value>null</value> or an empty string, using the default provider.</para>
		/// <para> <example>e.g. <c>System.Data.SqlClient</c>.</example></para>
		/// </summary>
		public string ProviderInvariantName
		{
			set { _providerInvariantName = value; }
			get { return _providerInvariantName; }
		}
		#endregion
	
		#region Delete Methods

		/// <summary>
		///		Deletes a record from the qllvt table. <br/>
		///		Use this method to clean up data or testing.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. If transationManager is <c>null</c>,  DB Connection is always closed after execution. If transactionManager is not <c>null</c> DB Connection is not closed after execution, must Commit or Rollback transactionManager.</param>
		/// <param name="qllvtID">key: qllvtID_qllvt_pkey.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long qllvtID)
		{
			
			Database database = GetDatabase(_connectionString);
			// The flag chooses between calling the named stored procedure and the provider's raw
			// SQL. In both cases the same parameter names must be present.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qllvt_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QllvtID", DbType.Int64, qllvtID);
			int results = 0;					
		
			
			// With a transaction manager the command runs on its connection and transaction, which
			// stay open until the caller commits or rolls back. Without one, the connection is
			// closed after the call.
			if (transactionManager != null) 
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Any nonzero affected-row count counts as success. Zero means no row with that key
			// existed.
			if (results == 0)
				return false;
			else
				return Convert.ToBoolean(results);
		}
	
		#endregion	
	
		#region Get Methods
	
		/// <summary>
		///		Gets all rows from the datasource.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;Qllvt&gt; "/> class.</returns>
		public override TList<Qllvt> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qllvt_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Qllvt> rows = new TList<Qllvt>();
			try
			{
				// Execute command based on transaction or not
				if (transactionManager != null)
				{   // With Transaction
					reader =	Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   // Without Transaction
					reader =	Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure returns every row, and Fill keeps only the window described by
				// start and pageLength.
				Fill(reader, rows, start, pageLength);
				// Stays -1 when the procedure returns no second result set or that set is empty.
				// Callers can then tell "count unknown" apart from a real zero.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws, which releases its
				// connection when no transaction holds it.
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the specified WHERE clause, ORDER BY clause, start row, and page length.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE clause to be appended after the WHERE keyword in the underlying SQL query. Specify null/empty strings to ignore.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to be appended after the ORDER BY keywords in the underlying SQL query. Specify null/empty strings to ignore.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;Qllvt&gt; "/> class.</returns>
		public override TList<Qllvt> GetDataSQL(TransactionManager transactionManager, String whereClause, string orderBy, int start, int pageLength, out int count )
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qllvt_Get_SQL", _useStoredProcedure);

			// The where and order-by text is handed to the procedure as plain string parameters.
			// How it is applied depends on the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Qllvt> rows = new TList<Qllvt>();
			try
			{
				// Execute command based on transaction or not
				if (transactionManager != null)
				{   // With Transaction
					reader =	Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   // Without Transaction
					reader =	Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Filtering is done by the procedure and paging by Fill on the client. count comes
				// from an optional second result set and otherwise stays -1.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}

		/// <summary>
		///		Gets rows from the datasource based on the specified WHERE clause, ORDER BY clause, start row, and page length using a stored procedure to achieve paging.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE clause to be appended after the WHERE keyword in the underlying SQL query. Specify null/empty strings to ignore.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to be appended after the ORDER BY keywords in the underlying SQL query. Specify null/empty strings to ignore.</param>
		/// <param name="start">Row number at which to start reading, zero-based.</param>
		/// <param name="pageLength">Number of rows to return. Specify int.MaxValue to retrieve all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;Qllvt&gt; "/> class.</returns>
		public override TList<Qllvt> GetPaged(TransactionManager transactionManager, String whereClause, string orderBy, int start, int pageLength, out int count )
		{
			Database  database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qllvt_GetPaged", _useStoredProcedure);
			// The start argument is passed unchanged as @PageIndex, and pageLength as @PageSize.
			// Their meaning is decided by the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			// Execute command based on transaction or not
			if (transactionManager != null)
			{   // With Transaction
				reader =	Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{   // Without Transaction
				reader =	Utility.ExecuteReader(database, commandWrapper);
			}
			TList<Qllvt> rows = new TList<Qllvt>();
			
			try
			{
				// The paging procedure returns the total row count as its first result set and the
				// page rows as its second. If the first result set has no row, count is 0 and the
				// list stays empty.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
					{   // Read underlying SP Select results so that we can skip extra results produced by underlying SP
						// Reads the second result set from row 0 with no limit, because the
						// procedure has already cut out the page. Passing start and pageLength
						// again would skip or trim rows a second time.
						Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
					count = 0;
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


	/// <summary>
	/// Empties the shared cache for every provider in the AppDomain, not just this one. Later calls
	/// to GetDatabase build new SqlDatabase instances. If the cache was never created, nothing
	/// happens.
	/// </summary>
	public void ClearDatabaseCache()
	{
		lock (AppDomain.CurrentDomain)
		{
		Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		if(cache != null)
			cache.Clear();
		}
	}
	
	
	/// <summary>
	/// Returns one SqlDatabase per distinct connection string and shares it across every provider
	/// in the AppDomain. Two strings that differ only in spacing or key order get separate cache
	/// entries.
	/// </summary>
	public SqlDatabase GetDatabase(string connectionString)
	{
		lock (AppDomain.CurrentDomain)
		{
		// The cache is kept in AppDomain data under a fixed key, so every provider class using the
		// same key reads and fills the same table.
		Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		
		if(cache == null)
		{
			cache = new Hashtable();
			AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
		}
		
		// A miss, including the first call after ClearDatabaseCache, creates a new SqlDatabase and
		// stores it under this exact connection string.
		SqlDatabase db = (SqlDatabase) cache[connectionString];
				
		if(db == null)
        {
            db = new SqlDatabase(connectionString);
		    cache[connectionString]= db;
		}
			
		return db;
		}
	}



		#region RefreshEntity
	
		///<summary>
		/// Refreshes the <see cref="Qllvt"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qllvt"/> object to refresh.</param>
		/// <remarks>
		/// The current data in the Entity will be replaced with new Data from it's Datasource.
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Qllvt entity)
		{
			// A null entity is ignored, so no query is run.
			if ( entity == null )
			{
				return;
			}
			
			#region Get_By_PK
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qllvt_GetByQllvtID", _useStoredProcedure);
			// The refresh looks the row up by the entity's current key. RefreshEntity in the core
			// base copies the reader's data into the entity.
			database.AddInParameter(commandWrapper, "@QllvtID", DbType.Int64, entity.QllvtID);
			IDataReader reader = null;
			
			try
			{
				// Execute command based on transaction or not
				if (transactionManager != null)
				{   // With Transaction
					reader =	Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   // Without Transaction
					reader =	Utility.ExecuteReader(database, commandWrapper);
				}
				
				QllvtProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			#endregion
		}
		#endregion


		#region Insert Methods

		#region BulkInsert
		///<summary>
		/// Inserts a list of <c>Qllvt</c> objects unto the database in a single database roundtrip.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <c>Qllvt</c> objects to be persisted on the database in a single database roundtrip.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qllvt> entities)
		{		
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// The bulk copy joins the caller's connection and transaction only while the
				// manager is open. With a null or closed manager, it opens its own connection from
				// the connection string and runs outside any transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					bulkCopy = new SqlBulkCopy(
						transactionManager.TransactionObject.Connection as SqlConnection,
						SqlBulkCopyOptions.CheckConstraints,
						transactionManager.TransactionObject as SqlTransaction
					);
				}
				else
				{
					// bulk logic
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so the copy may run up to six minutes before it
				// fails.
				bulkCopy.BulkCopyTimeout = 360;
				// Column mappings below are by name, so DataTable column names must match the
				// destination columns exactly.
				bulkCopy.DestinationTableName = "PMIS.qllvt";
			
				// Create Data Table
				dataTable = new DataTable();
			
				// Create Column qllvt.qllvtID mapping
				DataColumn qllvtIDColumn = dataTable.Columns.Add("qllvtID", typeof(long));
				qllvtIDColumn.AllowDBNull = false;
				// Create Column qllvt.shcc mapping
				DataColumn shccColumn = dataTable.Columns.Add("shcc", typeof(string));
				shccColumn.AllowDBNull = false;
				// Create Column qllvt.ngaynn mapping
				DataColumn ngaynnColumn = dataTable.Columns.Add("ngaynn", typeof(string));
				ngaynnColumn.AllowDBNull = true;
				// Create Column qllvt.ngayxn mapping
				DataColumn ngayxnColumn = dataTable.Columns.Add("ngayxn", typeof(string));
				ngayxnColumn.AllowDBNull = true;
				// Create Column qllvt.quanham mapping
				DataColumn quanhamColumn = dataTable.Columns.Add("quanham", typeof(string));
				quanhamColumn.AllowDBNull = true;
				// Create Column qllvt.chucvu mapping
				DataColumn chucvuColumn = dataTable.Columns.Add("chucvu", typeof(string));
				chucvuColumn.AllowDBNull = true;
				// Create Column qllvt.qhcaonhat mapping
				DataColumn qhcaonhatColumn = dataTable.Columns.Add("qhcaonhat", typeof(bool));
				qhcaonhatColumn.AllowDBNull = true;
				// Create Column qllvt.chon mapping
				DataColumn chonColumn = dataTable.Columns.Add("chon", typeof(bool));
				chonColumn.AllowDBNull = true;	
				bulkCopy.ColumnMappings.Add("qllvtID", "qllvtID" );
				bulkCopy.ColumnMappings.Add("shcc", "shcc" );
				bulkCopy.ColumnMappings.Add("ngaynn", "ngaynn" );
				bulkCopy.ColumnMappings.Add("ngayxn", "ngayxn" );
				bulkCopy.ColumnMappings.Add("quanham", "quanham" );
				bulkCopy.ColumnMappings.Add("chucvu", "chucvu" );
				bulkCopy.ColumnMappings.Add("qhcaonhat", "qhcaonhat" );
				bulkCopy.ColumnMappings.Add("chon", "chon" );		
			
				// Append these records to table
				DataRow row;
				foreach (Qllvt entity in entities)
				{
					// Only entities in the Added state are copied. Entities that are unchanged,
					// modified or deleted are skipped silently, and an empty or all-skipped list
					// sends an empty table.
					if (entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();

						// The key value is taken from the entity. Unlike Insert, no generated key
						// is read back into the entities.
						row["qllvtID"] = entity.QllvtID;
						row["shcc"] = entity.Shcc;
						row["ngaynn"] = entity.Ngaynn;
						row["ngayxn"] = entity.Ngayxn;
						row["quanham"] = entity.Quanham;
						row["chucvu"] = entity.Chucvu;
						// A nullable bool without a value is stored as DBNull, matching
						// AllowDBNull on this column.
						row["qhcaonhat"] = (entity.Qhcaonhat.HasValue) ? (object)entity.Qhcaonhat : DBNull.Value;
						row["chon"] = (entity.Chon.HasValue) ? (object)entity.Chon : DBNull.Value;
						dataTable.Rows.Add(row);
					}
				}
			
				bulkCopy.WriteToServer(dataTable);
			
				// Now we need to accept all changes 
				// that we have just persisted in database
				foreach (Qllvt entity in entities)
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
				// The DataTable is disposed even when the copy fails. The SqlBulkCopy object is
				// closed here as well.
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
	
		/// <summary>
		///		Inserts a <see cref="Qllvt"/> object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Qllvt"/> object. The qllvtID property will hold the newly generated primary key value.</param>
		/// <remarks>
		///		After you call Insert you can get the  
		///		<see cref="Qllvt.QllvtID"><c>QllvtID</c></see> column value with 
		///		<code>entity.QllvtID</code>
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, Qllvt entity)
		{
			
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qllvt_Insert", _useStoredProcedure);

			// The generated key comes back through this output parameter. Its size of 8 matches
			// the eight bytes of an Int64.
			database.AddOutParameter(commandWrapper, "@QllvtID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// The two date fields are sent as AnsiString (non-Unicode) while the other text fields
			// are Unicode. The procedure parameters are expected to accept those types.
			database.AddInParameter(commandWrapper, "@Ngaynn", DbType.AnsiString, entity.Ngaynn);
			database.AddInParameter(commandWrapper, "@Ngayxn", DbType.AnsiString, entity.Ngayxn);
			database.AddInParameter(commandWrapper, "@Quanham", DbType.String, entity.Quanham);
			database.AddInParameter(commandWrapper, "@Chucvu", DbType.String, entity.Chucvu);
			database.AddInParameter(commandWrapper, "@Qhcaonhat", DbType.Boolean, (entity.Qhcaonhat.HasValue) ? (object)entity.Qhcaonhat : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon.HasValue) ? (object)entity.Chon : System.DBNull.Value);
			int results = 0;

			// Execute command based on transaction or not
			if (transactionManager != null)
			{   // With Transaction
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{   // Without Transaction
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			// The output value is readable only after the command has run, so this line must stay
			// after the execute call.
			entity.QllvtID = (long) database.GetParameterValue(commandWrapper, "@QllvtID");
			
			// Tracking is accepted whatever row count the command reported. A return of false
			// therefore still leaves the entity marked unchanged.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
	
		/// <summary>
		///		Updates an existing <see cref="Qllvt"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Qllvt"/> object.</param>
		/// <returns>True if operation is successful else false.</returns>
		/// <remarks>
		/// Update an existing record, the data for the updated entity is stored in the properties for the object.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, Qllvt entity)
		{
			
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qllvt_Update", _useStoredProcedure);			
			
			database.AddInParameter(commandWrapper, "@QllvtID", DbType.Int64, entity.QllvtID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Ngaynn", DbType.AnsiString, entity.Ngaynn);
			database.AddInParameter(commandWrapper, "@Ngayxn", DbType.AnsiString, entity.Ngayxn);
			database.AddInParameter(commandWrapper, "@Quanham", DbType.String, entity.Quanham);
			database.AddInParameter(commandWrapper, "@Chucvu", DbType.String, entity.Chucvu);
			database.AddInParameter(commandWrapper, "@Qhcaonhat", DbType.Boolean, (entity.Qhcaonhat.HasValue) ? (object)entity.Qhcaonhat : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon.HasValue) ? (object)entity.Chon : System.DBNull.Value);
			int results = 0;

			// Execute command based on transaction or not
			if (transactionManager != null)
			{   // With Transaction
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{   // Without Transaction
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// When no row matches the key, the result is false, but the entity is still marked
			// unchanged.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
