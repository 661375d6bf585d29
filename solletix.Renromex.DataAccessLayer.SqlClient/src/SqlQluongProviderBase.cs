#region Using Directives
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
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	///This class is the DataAccessLayer Class for datatable 'qluong'
	///</summary>
	public class SqlQluongProviderBase : QluongProviderBase
	{
		#region Constructors
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		/// <summary>
		/// With the parameterless constructor, ConnectionString must be set before any data call,
		/// because GetDatabase is keyed by it.
		/// </summary>
		public SqlQluongProviderBase()
		{
		}

		public SqlQluongProviderBase( string connectionString, bool useStoredProcedure, string providerInvariantName )
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion Constructors
		
		#region Properties

		public string ConnectionString
		{
			get
			{
				return this._connectionString;
			}
			set
			{
				this._connectionString = value;
			}
		}

		public bool UseStoredProcedure
		{
			get
			{
				return this._useStoredProcedure;
			}
			set
			{
				this._useStoredProcedure = value;
			}
		}
		
		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
			set
			{
				this._providerInvariantName = value;
			}
		}
		#endregion Properties	
	
		#region Methods
		
		#region Delete Methods

		/// <summary>
		///		<para>Deletes a row from the 'qluong' table.</para>
		///		<para>Records matching the input parameters will be deleted.</para>
		/// </summary>
		/// <remarks>Deletes a single row in the 'qluong' table.</remarks>
		/// <param name="qluongID">Key tham chiếu tới danh mục bậc lương. - PK</param>
		/// <returns>Returns true if operation succeeds otherwise, false.</returns>
		/// <remarks>
		///		Nullable types instead of value types might be required since the table
		///		might allow nulls for some values passed to this method RECORDS MATCHING EACH AND
		///		EVERY INPUT PARAMETER WILL BE DELETED. (Unless a given parameter is null.
		///		In this case it is ignored.)
		/// </remarks>
		/// <exception cref="DataAccessException"/>
		public override bool Delete(TransactionManager transactionManager, long qluongID)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// _useStoredProcedure decides whether the named procedure is run directly or its
			// command is taken from StoredProcedureProvider.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qluong_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QluongID", DbType.Int64, qluongID);
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction.
			// Otherwise the database opens its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Any nonzero row count gives true, so a stored procedure that deletes several rows
			// still reports success, and one that matches nothing returns false rather than
			// throwing.
			return (results == 0) ? false : Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Get Methods

		/// <summary>
		/// 	<para>
		///		Gets All rows from the DataSource as a Entities.TList&lt;Qluong&gt; class.
		///		</para>
		/// </summary>
		/// <param name="transactionManager">A Entities.TransactionManager object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Gets the total number of records the query would have returned if run without paging information.</param>
		/// <returns>An Entities.TList&lt;Qluong&gt; class.</returns>
		/// <remarks>
		/// 	The table is queried like this:
		/// <code>
		///		SELECT * from 'qluong'
		///	</code>
		///	<para>If paging is turned off (start parameter and pageLength parameters are zero), the count output parameter is set to -1.</para>
		/// </remarks>
		public override TList<Qluong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// The procedure returns the full table, and paging is applied here by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qluong_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Qluong> qluongCollection = new TList<Qluong>();
			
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
				// Paging is done client side: Fill skips and takes rows from the full result set.
				// The total count is read afterwards from an optional second result set, so it
				// must come after Fill has finished with the first set.
				Fill(reader, qluongCollection, start, pageLength);
				// count is -1 when the procedure returns no second result set, or when that set is
				// empty.
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return qluongCollection;
		} 
		
		/// <summary>
		/// 	<para>
		///		Gets a row from the 'qluong' table that matches the search criteria.
		///		Since the query is not filtered on UniqueID (a key field or a combination of key fields), a collection may be returned.
		///		</para>
		/// </summary>
		/// <param name="transactionManager">A Entities.TransactionManager object.</param>
		/// <param name="whereClause">A 'where' clause for the select statement (pass in only the text after the 'where' statement.</param>
		/// <param name="orderBy">Sort expression. Examples: "CategoryID ASC", "CategoryID DESC"</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Gets the total number of records the query would have returned if run without paging information.</param>
		/// <returns>An Entities.TList&lt;Qluong&gt; class.</returns>
		/// <remarks>
		/// 	The table is queried like this:
		/// <code>
		///		SELECT * from 'qluong' {WhereClause} {OrderBy}
		///	</code>
		///	<para>If paging is turned off (start parameter and pageLength parameters are zero), the count output parameter is set to -1.</para>
		/// </remarks>
		public override TList<Qluong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qluong_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy are passed as plain strings. How they are combined into the
			// query is up to the qluong_Get_SQL procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<Qluong> qluongCollection = new TList<Qluong>();
			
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
				// Paging is done client side, and the count comes from an optional second result
				// set that is read only after Fill. count stays -1 if that set is missing or
				// empty.
				Fill(reader, qluongCollection, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return qluongCollection;
		} 
		
		/// <summary>
		/// 	<para>
		///		Gets a page full of rows from the DataSource based on the current Sort, Filter, WhereClause and Index Property.
		///		</para>
		/// </summary>
		/// <param name="transactionManager">A Entities.TransactionManager object.</param>
		/// <param name="whereClause">A 'where' clause for the select statement.</param>
		/// <param name="orderBy">An 'order by' clause for the select statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Total number of rows in datasource.</param>
		/// <returns>An Entities.TList&lt;Qluong&gt; class.</returns>
		/// <remarks>
		///		Operators must be capitalized (OR, AND)
		///		Column names must be wrapped in square brackets ([ ])
		/// </remarks>
		public override TList<Qluong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qluong_GetPaged", _useStoredProcedure);
			// start is sent as a page index and pageLength as a page size. The procedure turns
			// them into a row window, unlike GetAll and GetDataSQL, which page on the client.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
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
			TList<Qluong> qluongCollection = new TList<Qluong>();
			int unfilteredRowCount = 0;
			try
			{
				// If the first result set is empty, count is 0 and the list stays empty. The
				// second result set is never read in that case.
				if (reader.Read())
				{
					unfilteredRowCount = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The row count comes first as a single-value result set and the rows come
						// second. Fill is given start 0 and int.MaxValue because the procedure has
						// already applied @PageIndex and @PageSize. Applying start and pageLength
						// again here would skip or trim rows from the page.
						Fill(reader, qluongCollection, 0, int.MaxValue);
					}
				}
				else
					unfilteredRowCount = 0;
			}
			catch (Exception)
			{
				// Rethrowing with a bare throw keeps the original stack trace. The finally block
				// still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			count = unfilteredRowCount;
			return qluongCollection;
		}

//END gets

		/// <summary>
		/// Clears the database cache of the data stored
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing empties the shared cache for every provider in the AppDomain, not just this
			// one. The next GetDatabase call builds a fresh SqlDatabase for each connection
			// string.
			System.Collections.Hashtable htable = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (htable != null)
				htable.Clear();
			}
		}
		
		/// <summary>
		/// Gets a database that is cached in the AppDomains.
		/// </summary>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One Hashtable of SqlDatabase objects is shared by the whole AppDomain under the key
			// "netTiersDatabaseCache", keyed by connection string. Every provider using that key
			// reuses the same instances. Hashtable permits only one writer at a time, and this
			// read-then-add sequence takes a lock.
			Hashtable htable = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (htable == null)
			{
				htable = new Hashtable();
				// The table is stored in the AppDomain slot so that later calls, and other
				// instances, find it instead of creating a new one each time.
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", htable);
			}

			// A connection string seen for the first time gets a new SqlDatabase, which is cached
			// for later calls. A null connectionString would make the Hashtable lookup throw.
			SqlDatabase database = (SqlDatabase) htable[connectionString];
			if (database == null)
				{
				database = new SqlDatabase(connectionString);
					htable[connectionString] = database;
				}

			return database;				
			}
		}
		
		#endregion Get Methods

		#region Refresh
				
		/// <summary>
		/// Refreshes the <see cref="Qluong"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The Qluong object to refresh.</param>
		/// <remarks>
		/// This method refresh the record from the database and overwrites any changes that 
		/// might have been made.
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Qluong entity)
		{
			// A null entity is ignored silently, with no exception and no database call.
			if (entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qluong_GetByQluongID", _useStoredProcedure);
			// Only the key is sent. The fields read back overwrite any unsaved changes on the
			// entity.
			database.AddInParameter(commandWrapper, "@QluongID", DbType.Int64, entity.QluongID);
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
				// If the procedure returns no row, what RefreshEntity does with the entity is
				// decided by QluongProviderBaseCore.
				QluongProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}

		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts the added entities of the list into the 'qluong' table in one bulk copy.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Qluong objects to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qluong> entities)
		{	
		    DataTable table = null;
		    SqlBulkCopy bulkCopy = null;
		    try
		    {
		        // Inside an open transaction the bulk copy must use that transaction's connection
		        // and transaction object, or SqlBulkCopy would run outside it. Otherwise
		        // SqlBulkCopy opens its own connection from _connectionString.
		        if (transactionManager != null && transactionManager.IsOpen)
		        {
		            SqlConnection _SqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
		            SqlTransaction _SqlTransaction = transactionManager.TransactionObject as SqlTransaction;
		            // CheckConstraints makes the server enforce check constraints during the copy,
		            // which bulk copy otherwise skips.
		            bulkCopy = new SqlBulkCopy(_SqlConnection, SqlBulkCopyOptions.CheckConstraints, _SqlTransaction);
		        }
		        else
		            bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
		        // The timeout is given in seconds: 360 is six minutes for the whole WriteToServer
		        // call.
		        bulkCopy.BulkCopyTimeout = 360;
		        // Column types and AllowDBNull must match the 'qluong' table. Each name used in
		        // the mappings below must exist in this DataTable, or WriteToServer fails.
		        bulkCopy.DestinationTableName = @"PMIS.qluong";    
			    table = new DataTable();
			    DataColumn dataColumn;
			    // qluongID is copied from the entity as-is. Unlike Insert, no key is read back
			    // from the server, so entities must already hold the key values to be stored.
			    dataColumn = table.Columns.Add("qluongID", typeof(System.Int64));
			    dataColumn.AllowDBNull = false;
			    dataColumn = table.Columns.Add("shcc", typeof(System.String));
			    dataColumn.AllowDBNull = false;
			    dataColumn = table.Columns.Add("ngaybd", typeof(System.DateTime));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("ngaykt", typeof(System.DateTime));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("bacluong", typeof(System.Int16));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hsluong", typeof(System.Decimal));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("clblhsluong", typeof(System.Decimal));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("ptram", typeof(System.Boolean));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspccvu", typeof(System.Decimal));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspcudai", typeof(System.Int32));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspctnhiem", typeof(System.Decimal));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspcthut", typeof(System.Int32));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspcdhai", typeof(System.Decimal));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspckvuc", typeof(System.Decimal));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspcdthu", typeof(System.Int32));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspcknhiem", typeof(System.Int32));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspcdbiet", typeof(System.Int32));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspcldong", typeof(System.Decimal));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("hspckhac", typeof(System.Decimal));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("vuotkhung", typeof(System.Int32));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("lydoxl", typeof(System.String));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("chon", typeof(System.Boolean));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("mangcchuc", typeof(System.String));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("nangluongsom", typeof(System.Boolean));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("totkhung", typeof(System.Boolean));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("pctnnn", typeof(System.Int32));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("pccongvu", typeof(System.Int32));
			    dataColumn.AllowDBNull = true;
			    dataColumn = table.Columns.Add("nhpctnnn", typeof(System.DateTime));
			    dataColumn.AllowDBNull = true;
		        
			    // The mappings are by name, so the order of the columns in the DataTable does not
			    // have to match the table.
			    bulkCopy.ColumnMappings.Add(@"qluongID", @"qluongID");
			    bulkCopy.ColumnMappings.Add(@"shcc", @"shcc");
			    bulkCopy.ColumnMappings.Add(@"ngaybd", @"ngaybd");
			    bulkCopy.ColumnMappings.Add(@"ngaykt", @"ngaykt");
			    bulkCopy.ColumnMappings.Add(@"bacluong", @"bacluong");
			    bulkCopy.ColumnMappings.Add(@"hsluong", @"hsluong");
			    bulkCopy.ColumnMappings.Add(@"clblhsluong", @"clblhsluong");
			    bulkCopy.ColumnMappings.Add(@"ptram", @"ptram");
			    bulkCopy.ColumnMappings.Add(@"hspccvu", @"hspccvu");
			    bulkCopy.ColumnMappings.Add(@"hspcudai", @"hspcudai");
			    bulkCopy.ColumnMappings.Add(@"hspctnhiem", @"hspctnhiem");
			    bulkCopy.ColumnMappings.Add(@"hspcthut", @"hspcthut");
			    bulkCopy.ColumnMappings.Add(@"hspcdhai", @"hspcdhai");
			    bulkCopy.ColumnMappings.Add(@"hspckvuc", @"hspckvuc");
			    bulkCopy.ColumnMappings.Add(@"hspcdthu", @"hspcdthu");
			    bulkCopy.ColumnMappings.Add(@"hspcknhiem", @"hspcknhiem");
			    bulkCopy.ColumnMappings.Add(@"hspcdbiet", @"hspcdbiet");
			    bulkCopy.ColumnMappings.Add(@"hspcldong", @"hspcldong");
			    bulkCopy.ColumnMappings.Add(@"hspckhac", @"hspckhac");
			    bulkCopy.ColumnMappings.Add(@"vuotkhung", @"vuotkhung");
			    bulkCopy.ColumnMappings.Add(@"lydoxl", @"lydoxl");
			    bulkCopy.ColumnMappings.Add(@"chon", @"chon");
			    bulkCopy.ColumnMappings.Add(@"mangcchuc", @"mangcchuc");
			    bulkCopy.ColumnMappings.Add(@"nangluongsom", @"nangluongsom");
			    bulkCopy.ColumnMappings.Add(@"totkhung", @"totkhung");
			    bulkCopy.ColumnMappings.Add(@"pctnnn", @"pctnnn");
			    bulkCopy.ColumnMappings.Add(@"pccongvu", @"pccongvu");
			    bulkCopy.ColumnMappings.Add(@"nhpctnnn", @"nhpctnnn");		        
		        
		        DataRow row;
		        foreach(Qluong entity in entities)
		        {
		            // Only entities in the Added state are copied, and entities in any other state
		            // are skipped. If none are Added, an empty table is written.
		            if (entity.EntityState == EntityState.Added)
		            {
		                row = table.NewRow();
			            row["qluongID"] = entity.QluongID;
			            row["shcc"] = entity.Shcc;
			            // Nullable values without a value become DBNull, because a DataRow cannot
			            // hold a C# null for these columns.
			            row["ngaybd"] = entity.Ngaybd.HasValue ? (object)entity.Ngaybd : System.DBNull.Value;
			            row["ngaykt"] = entity.Ngaykt.HasValue ? (object)entity.Ngaykt : System.DBNull.Value;
			            row["bacluong"] = entity.Bacluong.HasValue ? (object)entity.Bacluong : System.DBNull.Value;
			            row["hsluong"] = entity.Hsluong.HasValue ? (object)entity.Hsluong : System.DBNull.Value;
			            row["clblhsluong"] = entity.Clblhsluong.HasValue ? (object)entity.Clblhsluong : System.DBNull.Value;
			            row["ptram"] = entity.Ptram.HasValue ? (object)entity.Ptram : System.DBNull.Value;
			            row["hspccvu"] = entity.Hspccvu.HasValue ? (object)entity.Hspccvu : System.DBNull.Value;
			            row["hspcudai"] = entity.Hspcudai.HasValue ? (object)entity.Hspcudai : System.DBNull.Value;
			            row["hspctnhiem"] = entity.Hspctnhiem.HasValue ? (object)entity.Hspctnhiem : System.DBNull.Value;
			            row["hspcthut"] = entity.Hspcthut.HasValue ? (object)entity.Hspcthut : System.DBNull.Value;
			            row["hspcdhai"] = entity.Hspcdhai.HasValue ? (object)entity.Hspcdhai : System.DBNull.Value;
			            row["hspckvuc"] = entity.Hspckvuc.HasValue ? (object)entity.Hspckvuc : System.DBNull.Value;
			            row["hspcdthu"] = entity.Hspcdthu.HasValue ? (object)entity.Hspcdthu : System.DBNull.Value;
			            row["hspcknhiem"] = entity.Hspcknhiem.HasValue ? (object)entity.Hspcknhiem : System.DBNull.Value;
			            row["hspcdbiet"] = entity.Hspcdbiet.HasValue ? (object)entity.Hspcdbiet : System.DBNull.Value;
			            row["hspcldong"] = entity.Hspcldong.HasValue ? (object)entity.Hspcldong : System.DBNull.Value;
			            row["hspckhac"] = entity.Hspckhac.HasValue ? (object)entity.Hspckhac : System.DBNull.Value;
			            row["vuotkhung"] = entity.Vuotkhung.HasValue ? (object)entity.Vuotkhung : System.DBNull.Value;
			            // Lydoxl and Mangcchuc are assigned directly with no DBNull conversion,
			            // unlike the nullable value fields.
			            row["lydoxl"] = entity.Lydoxl;
			            row["chon"] = entity.Chon.HasValue ? (object)entity.Chon : System.DBNull.Value;
			            row["mangcchuc"] = entity.Mangcchuc;
			            row["nangluongsom"] = entity.Nangluongsom.HasValue ? (object)entity.Nangluongsom : System.DBNull.Value;
			            row["totkhung"] = entity.Totkhung.HasValue ? (object)entity.Totkhung : System.DBNull.Value;
			            row["pctnnn"] = entity.Pctnnn.HasValue ? (object)entity.Pctnnn : System.DBNull.Value;
			            row["pccongvu"] = entity.Pccongvu.HasValue ? (object)entity.Pccongvu : System.DBNull.Value;
			            row["nhpctnnn"] = entity.Nhpctnnn.HasValue ? (object)entity.Nhpctnnn : System.DBNull.Value;
			            table.Rows.Add(row);
		            }
		        }
		        // The whole table goes out in one WriteToServer call. If it throws, the loop below
		        // is skipped, so entities keep their Added state and can be retried.
		        bulkCopy.WriteToServer(table);

		        // State is reset only after a successful write. Entities must not be accepted
		        // earlier, or a failed copy would leave them marked as saved.
		        foreach(Qluong entity in entities)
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
		        // The DataTable is disposed and the SqlBulkCopy object is closed on every path.
		        if (table != null) table.Dispose();
		        if (bulkCopy != null) bulkCopy.Close();
		    }
		}	
		
		/// <summary>
		/// 	Inserts a Qluong object. 
		/// </summary>
		/// <param name="entity">Qluong Entity.</param>
		/// <remarks>
		/// After inserting into the datasource, the Entity retrieves the
		/// Identity and updates the entity object.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException">
		/// 	If entity cannot be inserted, an SqlException will be thrown.</exception>
		/// <exception cref="DataAccessException">
		/// 	If entity cannot be inserted due to independent reasons, a DataAccessException will be thrown.</exception>
		public override bool Insert(TransactionManager transactionManager, Qluong entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qluong_Insert", _useStoredProcedure);
			// The size 8 matches Int64, and the parameter receives the key the procedure
			// generates. Any QluongID already on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@QluongID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// A null nullable compares equal to null and is sent as DBNull. Otherwise the boxed
			// value is sent.
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.DateTime, (entity.Ngaybd == null) ? Convert.DBNull : entity.Ngaybd);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.DateTime, (entity.Ngaykt == null) ? Convert.DBNull : entity.Ngaykt);
			database.AddInParameter(commandWrapper, "@Bacluong", DbType.Int16, (entity.Bacluong == null) ? Convert.DBNull : entity.Bacluong);
			database.AddInParameter(commandWrapper, "@Hsluong", DbType.Decimal, (entity.Hsluong == null) ? Convert.DBNull : entity.Hsluong);
			database.AddInParameter(commandWrapper, "@Clblhsluong", DbType.Decimal, (entity.Clblhsluong == null) ? Convert.DBNull : entity.Clblhsluong);
			database.AddInParameter(commandWrapper, "@Ptram", DbType.Boolean, (entity.Ptram == null) ? Convert.DBNull : entity.Ptram);
			database.AddInParameter(commandWrapper, "@Hspccvu", DbType.Decimal, (entity.Hspccvu == null) ? Convert.DBNull : entity.Hspccvu);
			database.AddInParameter(commandWrapper, "@Hspcudai", DbType.Int32, (entity.Hspcudai == null) ? Convert.DBNull : entity.Hspcudai);
			database.AddInParameter(commandWrapper, "@Hspctnhiem", DbType.Decimal, (entity.Hspctnhiem == null) ? Convert.DBNull : entity.Hspctnhiem);
			database.AddInParameter(commandWrapper, "@Hspcthut", DbType.Int32, (entity.Hspcthut == null) ? Convert.DBNull : entity.Hspcthut);
			database.AddInParameter(commandWrapper, "@Hspcdhai", DbType.Decimal, (entity.Hspcdhai == null) ? Convert.DBNull : entity.Hspcdhai);
			database.AddInParameter(commandWrapper, "@Hspckvuc", DbType.Decimal, (entity.Hspckvuc == null) ? Convert.DBNull : entity.Hspckvuc);
			database.AddInParameter(commandWrapper, "@Hspcdthu", DbType.Int32, (entity.Hspcdthu == null) ? Convert.DBNull : entity.Hspcdthu);
			database.AddInParameter(commandWrapper, "@Hspcknhiem", DbType.Int32, (entity.Hspcknhiem == null) ? Convert.DBNull : entity.Hspcknhiem);
			database.AddInParameter(commandWrapper, "@Hspcdbiet", DbType.Int32, (entity.Hspcdbiet == null) ? Convert.DBNull : entity.Hspcdbiet);
			database.AddInParameter(commandWrapper, "@Hspcldong", DbType.Decimal, (entity.Hspcldong == null) ? Convert.DBNull : entity.Hspcldong);
			database.AddInParameter(commandWrapper, "@Hspckhac", DbType.Decimal, (entity.Hspckhac == null) ? Convert.DBNull : entity.Hspckhac);
			database.AddInParameter(commandWrapper, "@Vuotkhung", DbType.Int32, (entity.Vuotkhung == null) ? Convert.DBNull : entity.Vuotkhung);
			// Lydoxl is passed without DBNull mapping. How a null string parameter reaches the
			// procedure depends on the data access block.
			database.AddInParameter(commandWrapper, "@Lydoxl", DbType.String, entity.Lydoxl);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon == null) ? Convert.DBNull : entity.Chon);
			database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
			database.AddInParameter(commandWrapper, "@Nangluongsom", DbType.Boolean, (entity.Nangluongsom == null) ? Convert.DBNull : entity.Nangluongsom);
			database.AddInParameter(commandWrapper, "@Totkhung", DbType.Boolean, (entity.Totkhung == null) ? Convert.DBNull : entity.Totkhung);
			database.AddInParameter(commandWrapper, "@Pctnnn", DbType.Int32, (entity.Pctnnn == null) ? Convert.DBNull : entity.Pctnnn);
			database.AddInParameter(commandWrapper, "@Pccongvu", DbType.Int32, (entity.Pccongvu == null) ? Convert.DBNull : entity.Pccongvu);
			database.AddInParameter(commandWrapper, "@Nhpctnnn", DbType.DateTime, (entity.Nhpctnnn == null) ? Convert.DBNull : entity.Nhpctnnn);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The new key comes from the @QluongID output parameter, which is only readable after
			// the command has run, so this line must stay after the execute call. If the procedure
			// leaves the output null, the cast to long throws before AcceptChanges runs.
			entity.QluongID = (long)database.GetParameterValue(commandWrapper, "@QluongID");				
			// The entity is marked unchanged even when no row was inserted (results is 0). Callers
			// must check the return value rather than the entity state.
			entity.AcceptChanges();
			
			return (results == 0) ? false : Convert.ToBoolean(results);
		}
		
		#endregion Insert Methods

		#region Update Methods
		
		/// <summary>
		/// 	<para>Updates an existing row in the 'qluong' table using the values from the entity.</para>
		/// </summary>
		/// <remarks>
		///		<para>Updates a row in the 'qluong' table. </para>
		/// </remarks>
		/// <remarks>
		/// Primary Key(s) are required properties.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qluong object to update. This object must be valid.</param>
		/// <example>
		/// <code>
		/// UpdateQluong(transactionManager, qluongEntity);
		/// </code>
		/// </example>
		/// <returns>Returns true if operation succeeds otherwise, false.</returns>
		public override bool Update(TransactionManager transactionManager, Qluong entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qluong_Update", _useStoredProcedure);
			// QluongID picks the row to update, so it must hold a key that already exists in the
			// table.
			database.AddInParameter(commandWrapper, "@QluongID", DbType.Int64, entity.QluongID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.DateTime, (entity.Ngaybd == null) ? Convert.DBNull : entity.Ngaybd);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.DateTime, (entity.Ngaykt == null) ? Convert.DBNull : entity.Ngaykt);
			database.AddInParameter(commandWrapper, "@Bacluong", DbType.Int16, (entity.Bacluong == null) ? Convert.DBNull : entity.Bacluong);
			database.AddInParameter(commandWrapper, "@Hsluong", DbType.Decimal, (entity.Hsluong == null) ? Convert.DBNull : entity.Hsluong);
			database.AddInParameter(commandWrapper, "@Clblhsluong", DbType.Decimal, (entity.Clblhsluong == null) ? Convert.DBNull : entity.Clblhsluong);
			database.AddInParameter(commandWrapper, "@Ptram", DbType.Boolean, (entity.Ptram == null) ? Convert.DBNull : entity.Ptram);
			database.AddInParameter(commandWrapper, "@Hspccvu", DbType.Decimal, (entity.Hspccvu == null) ? Convert.DBNull : entity.Hspccvu);
			database.AddInParameter(commandWrapper, "@Hspcudai", DbType.Int32, (entity.Hspcudai == null) ? Convert.DBNull : entity.Hspcudai);
			database.AddInParameter(commandWrapper, "@Hspctnhiem", DbType.Decimal, (entity.Hspctnhiem == null) ? Convert.DBNull : entity.Hspctnhiem);
			database.AddInParameter(commandWrapper, "@Hspcthut", DbType.Int32, (entity.Hspcthut == null) ? Convert.DBNull : entity.Hspcthut);
			database.AddInParameter(commandWrapper, "@Hspcdhai", DbType.Decimal, (entity.Hspcdhai == null) ? Convert.DBNull : entity.Hspcdhai);
			database.AddInParameter(commandWrapper, "@Hspckvuc", DbType.Decimal, (entity.Hspckvuc == null) ? Convert.DBNull : entity.Hspckvuc);
			database.AddInParameter(commandWrapper, "@Hspcdthu", DbType.Int32, (entity.Hspcdthu == null) ? Convert.DBNull : entity.Hspcdthu);
			database.AddInParameter(commandWrapper, "@Hspcknhiem", DbType.Int32, (entity.Hspcknhiem == null) ? Convert.DBNull : entity.Hspcknhiem);
			database.AddInParameter(commandWrapper, "@Hspcdbiet", DbType.Int32, (entity.Hspcdbiet == null) ? Convert.DBNull : entity.Hspcdbiet);
			database.AddInParameter(commandWrapper, "@Hspcldong", DbType.Decimal, (entity.Hspcldong == null) ? Convert.DBNull : entity.Hspcldong);
			database.AddInParameter(commandWrapper, "@Hspckhac", DbType.Decimal, (entity.Hspckhac == null) ? Convert.DBNull : entity.Hspckhac);
			database.AddInParameter(commandWrapper, "@Vuotkhung", DbType.Int32, (entity.Vuotkhung == null) ? Convert.DBNull : entity.Vuotkhung);
			database.AddInParameter(commandWrapper, "@Lydoxl", DbType.String, entity.Lydoxl);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon == null) ? Convert.DBNull : entity.Chon);
			database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
			database.AddInParameter(commandWrapper, "@Nangluongsom", DbType.Boolean, (entity.Nangluongsom == null) ? Convert.DBNull : entity.Nangluongsom);
			database.AddInParameter(commandWrapper, "@Totkhung", DbType.Boolean, (entity.Totkhung == null) ? Convert.DBNull : entity.Totkhung);
			database.AddInParameter(commandWrapper, "@Pctnnn", DbType.Int32, (entity.Pctnnn == null) ? Convert.DBNull : entity.Pctnnn);
			database.AddInParameter(commandWrapper, "@Pccongvu", DbType.Int32, (entity.Pccongvu == null) ? Convert.DBNull : entity.Pccongvu);
			database.AddInParameter(commandWrapper, "@Nhpctnnn", DbType.DateTime, (entity.Nhpctnnn == null) ? Convert.DBNull : entity.Nhpctnnn);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// AcceptChanges runs whatever the row count, so an update that matched no row still
			// clears the entity's dirty state. Only the false return value reports that case.
			entity.AcceptChanges();
			return (results == 0) ? false : Convert.ToBoolean(results);
		}
		
		#endregion
	
		#endregion
	} // end class
} // end namespace
