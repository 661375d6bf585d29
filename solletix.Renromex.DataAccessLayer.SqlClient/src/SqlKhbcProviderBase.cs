using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// This class is the SqlClient implementation of the generated Data Access class for the PMIS_KHBC table.
	/// </summary>
	public class SqlKhbcProviderBase : KhbcProviderBase
	{	
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlKhbcProviderBase"/> class.
		/// </summary>
		public SqlKhbcProviderBase() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlKhbcProviderBase"/> class.
		/// </summary>
		public SqlKhbcProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the connection string used by the SqlKhbcProviderBase.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether generated stored procedures are being used.
		/// </summary>
		/// <value><c>true</c> if using stored procedures; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the Microsoft .NET Framework data provider used by the SqlKhbcProviderBase.
		/// </summary>
		/// <value>The named of the Microsoft .NET Framework data provider.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the PMIS_KHBC table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="khbcID">Primary Key.</param> 
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long khbcID)
		{
			
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.khbc_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@KhbcID", DbType.Int64, khbcID);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A zero count means no row matched the key. Any other count, including -1 when row
			// counts are suppressed, is turned into true below.
			if (results == 0) 
				return false;
				
			return System.Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Get Methods

		/// <summary>
		/// Gets rows from the datasource based on the WHERE criteria using transaction and paged.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used to get transaction support. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		public override TList<Khbc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.khbc_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Khbc> tmpCollection = new TList<Khbc>();
				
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
				
				// Paging is done on the client. Fill skips rows up to start and takes at most
				// pageLength rows, and the rest of the first result set is never read into the
				// list.
				Fill(reader, tmpCollection, start, pageLength);
				// The count stays -1 when the procedure returns no second result set or that set
				// has no row. Callers must treat -1 as an unknown total, not as zero.
				count = -1;
				// The total count is expected in the second result set, after the data rows. This
				// is the opposite order from GetPaged.
				if (reader.NextResult())
				{
					if(reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmpCollection;
		}

		
		#endregion
		
		#region GetByWhereClause Methods
		
		/// <summary>
		/// Gets records from the datasource based on a WHERE clause using transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The condition that must be fulfilled to return a row.</param>
		/// <param name="orderBy">An SQL ORDER BY statement used to sort records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		public override TList<Khbc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.khbc_Get_SQL", _useStoredProcedure);
			
			// The where and order-by texts go to the procedure as string parameters. Their
			// validity as SQL depends on how the procedure uses them.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);			
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);			
			
			IDataReader reader = null;
			
			TList<Khbc> tmpCollection = new TList<Khbc>();
				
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
				
				Fill(reader, tmpCollection, start, pageLength);
				// The same -1 rule as GetAll applies: -1 means no count row was returned.
				count = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmpCollection;
		}	
		
		
		
		#endregion
		
		#region Custom Methods
		
		#region GetPaged
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE criteria using transaction and paged.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used to get transaction support. Can be null.</param>
		/// <param name="whereClause">The condition that must be fulfilled to return a row.</param>
		/// <param name="orderBy">An SQL ORDER BY statement used to sort records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		/// <remarks>
		/// <code>
		/// 	// Create an instance
		/// 	int count = -1;
		/// 	TransactionManager transactionManager = new TransactionManager();
		/// 	TList&lt;Khbc&gt; myTypedKhbc = DataRepository.KhbcProvider.GetPaged(transactionManager, WhereClause, OrderBy, 0, 10, out count);
		/// 	
		/// 	Console.WriteLine(string.Format("{0} rows", myTypedKhbc.Count));
		/// </code>
		/// </remarks>
		/// <exception cref="System.Exception"/>
		public override TList<Khbc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.khbc_GetPaged", UseStoredProcedure);
			
			// start is passed as a page index, not a row offset. For example, start 2 with
			// pageLength 10 asks for the third page, rows 21–30, if the procedure pages that way.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// The reader is opened outside the try block. If ExecuteReader throws, there is
			// nothing to close and the exception passes straight up.
			IDataReader reader;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Khbc> tmpCollection = new TList<Khbc>();
			try
			{
				// get row count
				if (reader.Read())
				{
					// return the row count
					count = reader.GetInt32(0);
					
					// move to next result and return records
					if (reader.NextResult())
					{
						// The server has already paged the rows, so Fill takes every row returned,
						// starting at 0 with no upper limit.
						Fill(reader, tmpCollection, 0, System.Int32.MaxValue);
					}
				}
				else
				{
					// An empty first result set means zero matches. In that case the rows result
					// is never read and the list comes back empty.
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
			return tmpCollection;
		}
		
		#endregion
		
		#endregion
		
		#region ClearDatabaseCache
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Attempt to retrieve cache from the current context
			System.Collections.Hashtable cache = (System.Collections.Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (cache != null)
			{
				// The cache is shared across the whole AppDomain, so clearing it drops cached
				// databases for every provider using this key, not only this one. Each is rebuilt
				// lazily on its next GetDatabase call.
				cache.Clear();
			}
			}
		}	
		#endregion ClearDatabaseCache
		
		#region GetDatabase
		/// <summary>
		///  Gets the database.
		/// </summary>
		/// <remarks>Connection strings are cached.</remarks>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
		lock (AppDomain.CurrentDomain)
		{
		// Attempt to retrieve cache from the current context
		System.Collections.Hashtable cache = (System.Collections.Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
					
		if (cache == null)
		{		
			cache = new System.Collections.Hashtable();
			System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
		}

		// One SqlDatabase is kept per distinct connection string. Strings that differ only in
		// spacing or key order get separate entries.
		Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _tmp = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)cache[connectionString];

		// The lookup result doubles as the hit test, since a Hashtable returns null for a missing
		// key. A null connectionString key makes the indexer throw ArgumentNullException.
		if (_tmp == null)
		{
			_tmp = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
			cache[connectionString] = _tmp;
		} 		
		return _tmp;
		}
	}
	#endregion GetDatabase
	
	/// <summary>
	///  Refreshes the <see cref="solletix.Renromex.Entities.Khbc"/> object from the datasource using its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object used to get transaction support. Can be null.</param>
	/// <param name="entity">The <see cref="solletix.Renromex.Entities.Khbc"/> object to refresh.</param>
	public override void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Khbc entity)
	{
		// A null entity is ignored silently, with no database call.
		if (entity == null) 
			return;

		SqlDatabase database = GetDatabase(_connectionString);
		DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "PMIS.khbc_GetByKhbcID", _useStoredProcedure);
		
		database.AddInParameter(commandWrapper, "@KhbcID", DbType.Int64, entity.KhbcID);
		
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
			
			// The reader-based overload copies the row into the existing entity. If no row matches
			// the key, the effect depends on that overload.
			RefreshEntity(reader, entity);
		}
		finally
		{
			if (reader != null) reader.Close();
		}
	}


		#region BulkInsert

		/// <summary>
		/// Performs a bulk copy operation from the results in the specified collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList&lt;Khbc&gt;"/> to copy to the database.</param>
		/// <remarks>If a transaction is available, it will take precedence.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Khbc> entities)
		{
			using (DataTable dt = new DataTable())
			{
				System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
				try
				{
					
					// Only an open transaction supplies a connection and transaction to enlist the
					// bulk copy in. Otherwise the copy opens its own connection from the
					// connection string and commits apart from any caller transaction.
					if (transactionManager != null && transactionManager.IsOpen) //Check the transaction is started or not, If we don't do it, It will throw InvalidOperation exception.
					{
						System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
						System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
						bulkCopy = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, trans);
					}
					else
					{
						// The copy runs outside any caller transaction here, so rows written
						// before a later failure in the caller's work are not rolled back with it.
						bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
					}
					
					// set the destination table name
					bulkCopy.DestinationTableName = "PMIS.khbc";
					// The value is in seconds, so 360 allows six minutes for WriteToServer before
					// it times out. The default timeout would apply if this line were removed.
					bulkCopy.BulkCopyTimeout = 360;
				
					
					#region Create Table Schema
					// Create Table Schema
					// Required to avoid Bulk copy errors due to DataReader Column Count not matching
					// any derived type table. But do have created column mappings.
					
					System.Data.DataColumn column;

					// PK
					column = dt.Columns.Add("khbcID", typeof(System.Int64));
					// AllowDBNull mirrors the nullability of the destination column. A null in a
					// non-nullable column fails when the row is added to the DataTable, before
					// anything reaches the server.
					column.AllowDBNull = false;
					
					column = dt.Columns.Add("tieude", typeof(System.String));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("madvi", typeof(System.String));
					column.AllowDBNull = false;
					
					column = dt.Columns.Add("tendvi", typeof(System.String));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("madvcq", typeof(System.String));
					column.AllowDBNull = false;
					
					column = dt.Columns.Add("matthuoc", typeof(System.Decimal));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("ma_caphoc", typeof(System.Int32));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("ten_caphoc", typeof(System.String));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("manvu", typeof(System.String));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("loai", typeof(System.Int16));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("macv", typeof(System.String));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("loaicv", typeof(System.Boolean));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("mahetruong", typeof(System.String));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("bccnt", typeof(System.Int32));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("bcdgnbc", typeof(System.Int32));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("shckbc", typeof(System.Int32));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("bckhns", typeof(System.Int32));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("bcduyet", typeof(System.Int32));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("nam", typeof(System.Int32));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("sohs", typeof(System.Int32));
					column.AllowDBNull = true;
					
					column = dt.Columns.Add("solop", typeof(System.Int32));
					column.AllowDBNull = true;
					
					
					#endregion
					#region Column Mappings
					// These Columns mappings required in-case of bulk data containing less columns that that of original table columns
					// In such cases without column mapping, Bulk copy throws Invalid Column Mapping error during Write To Server operation
					
					bulkCopy.ColumnMappings.Add("khbcID", "khbcID");
					
					// Each source column is mapped by name, so a change in column order on either
					// side does not shift values into the wrong column. A name that matches no
					// destination column makes WriteToServer throw.
					bulkCopy.ColumnMappings.Add("tieude", "tieude");
					
					bulkCopy.ColumnMappings.Add("madvi", "madvi");
					
					bulkCopy.ColumnMappings.Add("tendvi", "tendvi");
					
					bulkCopy.ColumnMappings.Add("madvcq", "madvcq");
					
					bulkCopy.ColumnMappings.Add("matthuoc", "matthuoc");
					
					bulkCopy.ColumnMappings.Add("ma_caphoc", "ma_caphoc");
					
					bulkCopy.ColumnMappings.Add("ten_caphoc", "ten_caphoc");
					
					bulkCopy.ColumnMappings.Add("manvu", "manvu");
					
					bulkCopy.ColumnMappings.Add("loai", "loai");
					
					bulkCopy.ColumnMappings.Add("macv", "macv");
					
					bulkCopy.ColumnMappings.Add("loaicv", "loaicv");
					
					bulkCopy.ColumnMappings.Add("mahetruong", "mahetruong");
					
					bulkCopy.ColumnMappings.Add("bccnt", "bccnt");
					
					bulkCopy.ColumnMappings.Add("bcdgnbc", "bcdgnbc");
					
					bulkCopy.ColumnMappings.Add("shckbc", "shckbc");
					
					bulkCopy.ColumnMappings.Add("bckhns", "bckhns");
					
					bulkCopy.ColumnMappings.Add("bcduyet", "bcduyet");
					
					bulkCopy.ColumnMappings.Add("nam", "nam");
					
					bulkCopy.ColumnMappings.Add("sohs", "sohs");
					
					bulkCopy.ColumnMappings.Add("solop", "solop");
					

					#endregion
					
					#region Fill DataTable
					// fill dataTable
					foreach (solletix.Renromex.Entities.Khbc entity in entities)
					{
						// Only entities in the Added state are copied. Unchanged, modified or
						// deleted entities in the same list are skipped, so this never updates
						// existing rows.
						if (entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
						{
					
							System.Data.DataRow row = dt.NewRow();

							// PK
							row["khbcID"] = entity.KhbcID;
							
							// String properties are assigned as they are. A null string in a
							// column that disallows nulls, such as madvi or madvcq, throws when
							// the row is added.
							row["tieude"] = entity.Tieude;
							
							row["madvi"] = entity.Madvi;
							
							row["tendvi"] = entity.Tendvi;
							
							row["madvcq"] = entity.Madvcq;
							
							// Nullable values with no value are stored as DBNull.Value, which the
							// DataTable and the bulk copy understand. A null reference would not
							// be accepted for a value-typed column.
							row["matthuoc"] = entity.Matthuoc.HasValue ? (object)entity.Matthuoc : DBNull.Value;
							
							row["ma_caphoc"] = entity.Ma_caphoc.HasValue ? (object)entity.Ma_caphoc : DBNull.Value;
							
							row["ten_caphoc"] = entity.Ten_caphoc;
							
							row["manvu"] = entity.Manvu;
							
							row["loai"] = entity.Loai.HasValue ? (object)entity.Loai : DBNull.Value;
							
							row["macv"] = entity.Macv;
							
							row["loaicv"] = entity.Loaicv.HasValue ? (object)entity.Loaicv : DBNull.Value;
							
							row["mahetruong"] = entity.Mahetruong;
							
							row["bccnt"] = entity.Bccnt.HasValue ? (object)entity.Bccnt : DBNull.Value;
							
							row["bcdgnbc"] = entity.Bcdgnbc.HasValue ? (object)entity.Bcdgnbc : DBNull.Value;
							
							row["shckbc"] = entity.Shckbc.HasValue ? (object)entity.Shckbc : DBNull.Value;
							
							row["bckhns"] = entity.Bckhns.HasValue ? (object)entity.Bckhns : DBNull.Value;
							
							row["bcduyet"] = entity.Bcduyet.HasValue ? (object)entity.Bcduyet : DBNull.Value;
							
							row["nam"] = entity.Nam.HasValue ? (object)entity.Nam : DBNull.Value;
							
							row["sohs"] = entity.Sohs.HasValue ? (object)entity.Sohs : DBNull.Value;
							
							row["solop"] = entity.Solop.HasValue ? (object)entity.Solop : DBNull.Value;
							
							dt.Rows.Add(row);
						}
					}
					#endregion
					
					// perform the bulk copy operation
					bulkCopy.WriteToServer(dt);
					
					// AcceptChanges runs only after WriteToServer returns. If the copy throws,
					// every entity keeps its Added state and can be sent again.
					foreach (solletix.Renromex.Entities.Khbc entity in entities)
					{
						if (entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
						{
							// This is the same Added filter used when filling the table, so only
							// entities that were actually copied get their state reset.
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
					// The using block already disposes the table, so this extra Dispose is
					// harmless. Disposing a DataTable twice has no further effect.
					dt.Dispose();
					if (bulkCopy != null) bulkCopy.Close();
				}
			}
		}

		#endregion BulkInsert
		#region Inserts without Transaction

		/// <summary>
		///  Inserts a <see cref="solletix.Renromex.Entities.Khbc"/> object into the datasource using a <see cref="DbCommand"/> that is associated with a given <see cref="TransactionManager"/>, and returns a <see cref="bool"/> instance indicating success or failure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used to get transaction support. Can be null.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Khbc"/> object to insert.</param>
		/// <returns>A boolean indicating success or failure.</returns>
		public override bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Khbc entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.khbc_Insert", _useStoredProcedure);
			
			// The key is an output parameter, 8 bytes wide for an Int64, and the stored procedure
			// fills it in. Any KhbcID already set on the entity is ignored on insert.
			database.AddOutParameter(commandWrapper, "@KhbcID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Tieude", DbType.String, entity.Tieude);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiString, entity.Madvi);
			database.AddInParameter(commandWrapper, "@Tendvi", DbType.String, entity.Tendvi);
			database.AddInParameter(commandWrapper, "@Madvcq", DbType.AnsiString, entity.Madvcq);
			database.AddInParameter(commandWrapper, "@Matthuoc", DbType.Decimal, entity.Matthuoc.HasValue ? (object)(entity.Matthuoc) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc.HasValue ? (object)(entity.Ma_caphoc) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_caphoc", DbType.String, entity.Ten_caphoc);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			database.AddInParameter(commandWrapper, "@Loai", DbType.Int16, entity.Loai.HasValue ? (object)(entity.Loai) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Macv", DbType.StringFixedLength, entity.Macv);
			database.AddInParameter(commandWrapper, "@Loaicv", DbType.Boolean, entity.Loaicv.HasValue ? (object)(entity.Loaicv) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Mahetruong", DbType.String, entity.Mahetruong);
			database.AddInParameter(commandWrapper, "@Bccnt", DbType.Int32, entity.Bccnt.HasValue ? (object)(entity.Bccnt) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bcdgnbc", DbType.Int32, entity.Bcdgnbc.HasValue ? (object)(entity.Bcdgnbc) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shckbc", DbType.Int32, entity.Shckbc.HasValue ? (object)(entity.Shckbc) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bckhns", DbType.Int32, entity.Bckhns.HasValue ? (object)(entity.Bckhns) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bcduyet", DbType.Int32, entity.Bcduyet.HasValue ? (object)(entity.Bcduyet) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nam", DbType.Int32, entity.Nam.HasValue ? (object)(entity.Nam) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sohs", DbType.Int32, entity.Sohs.HasValue ? (object)(entity.Sohs) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Solop", DbType.Int32, entity.Solop.HasValue ? (object)(entity.Solop) : (object)DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The output value is read after execution. If the procedure leaves it DBNull, this
			// cast throws InvalidCastException after the row may already have been written.
			entity.KhbcID = (long)database.GetParameterValue(commandWrapper, "@KhbcID");
			// AcceptChanges runs even when results is 0, so the entity is marked unchanged whether
			// or not a row was reported as inserted.
			entity.AcceptChanges();
			
			// Convert.ToBoolean on an int is true for any non-zero count. With SET NOCOUNT ON the
			// count can come back as -1, which also reads as true.
			return System.Convert.ToBoolean(results);
		}
		#endregion Inserts without Transaction
		
		#region Updates without Transaction
		
		/// <summary>
		///  Update a database row with the specified <see cref="solletix.Renromex.Entities.Khbc"/> object using a <see cref="DbCommand"/> that is associated with a given <see cref="TransactionManager"/> and returns a <see cref="bool"/> value specifying success or failure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used to get transaction support. Can be null.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Khbc"/> object to update.</param>
		/// <remarks>Updates are performed based on the primary key of the entity.</remarks>
		/// <returns>Returns a boolean indicating success or failure.</returns>
		public override bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Khbc entity)
		{
			SqlDatabase database =	GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.khbc_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@KhbcID", DbType.Int64, entity.KhbcID);
			database.AddInParameter(commandWrapper, "@Tieude", DbType.String, entity.Tieude);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiString, entity.Madvi);
			database.AddInParameter(commandWrapper, "@Tendvi", DbType.String, entity.Tendvi);
			database.AddInParameter(commandWrapper, "@Madvcq", DbType.AnsiString, entity.Madvcq);
			database.AddInParameter(commandWrapper, "@Matthuoc", DbType.Decimal, entity.Matthuoc.HasValue ? (object)(entity.Matthuoc) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc.HasValue ? (object)(entity.Ma_caphoc) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_caphoc", DbType.String, entity.Ten_caphoc);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			database.AddInParameter(commandWrapper, "@Loai", DbType.Int16, entity.Loai.HasValue ? (object)(entity.Loai) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Macv", DbType.StringFixedLength, entity.Macv);
			database.AddInParameter(commandWrapper, "@Loaicv", DbType.Boolean, entity.Loaicv.HasValue ? (object)(entity.Loaicv) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Mahetruong", DbType.String, entity.Mahetruong);
			database.AddInParameter(commandWrapper, "@Bccnt", DbType.Int32, entity.Bccnt.HasValue ? (object)(entity.Bccnt) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bcdgnbc", DbType.Int32, entity.Bcdgnbc.HasValue ? (object)(entity.Bcdgnbc) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shckbc", DbType.Int32, entity.Shckbc.HasValue ? (object)(entity.Shckbc) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bckhns", DbType.Int32, entity.Bckhns.HasValue ? (object)(entity.Bckhns) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bcduyet", DbType.Int32, entity.Bcduyet.HasValue ? (object)(entity.Bcduyet) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nam", DbType.Int32, entity.Nam.HasValue ? (object)(entity.Nam) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sohs", DbType.Int32, entity.Sohs.HasValue ? (object)(entity.Sohs) : (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Solop", DbType.Int32, entity.Solop.HasValue ? (object)(entity.Solop) : (object)DBNull.Value);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked clean even when the update touched no rows, for example when
			// the key no longer exists. Only the return value shows that case.
			entity.AcceptChanges();
			
			// This returns false only when the reported count is exactly 0. A -1 count from
			// NOCOUNT still returns true.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion Updates without Transaction

	}
}
