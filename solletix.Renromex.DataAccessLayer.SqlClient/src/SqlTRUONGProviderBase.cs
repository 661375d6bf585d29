using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the TRUONGProviderBase class.
	/// </summary>

	public class SqlTRUONGProviderBase : TRUONGProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the SqlTRUONGProviderBase class.
		/// </summary>
		public SqlTRUONGProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SqlTRUONGProviderBase class.
		/// </summary>
		public SqlTRUONGProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString for the provider.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString
		{
			set { _connectionString = value; }
			get { return _connectionString; }
		}

		/// <summary>
		/// Gets or sets whether or not the provider will use stored procedures.
		/// </summary>
		/// <value>The UseStoredProcedure.</value>        
		public bool UseStoredProcedure
		{
			set { _useStoredProcedure = value; }
			get { return _useStoredProcedure; }
		}

		/// <summary>
		/// Gets or sets the ProviderInvariantName for the provider.
		/// </summary>
		/// <value>The ProviderInvariantName.</value>        
		public string ProviderInvariantName
		{
			set { _providerInvariantName = value; }
			get { return _providerInvariantName; }
		}
		#endregion
		
	
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the TRUONG table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to use.</param>
		/// <param name="ma_truong">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded else false</returns>
		public override bool Delete(TransactionManager transactionManager, System.String ma_truong)
		{
			SqlDatabase database = GetDatabase(_connectionString);			

            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRUONG_Delete",
				
				_useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@Ma_truong", DbType.String, ma_truong);
			int results = 0;
			
			// Execute command
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
                results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If stored procedure is designed to return results
			if (results == 0)
			{
				return false;
			}
			
			// Convert.ToBoolean on an int is true for any nonzero value, so a delete that touches
			// several rows also reports success.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		#endregion
	    
		#region GetAll Methods
		
		/// <summary>
		/// 	Gets All rows from the TRUONG table using stored procedures.
		/// </summary>
        /// <param name="transactionManager">Enterprise Library Transaction Manager</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns a typed collection of TRUONG objects.</returns>
		public override TList<TRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRUONG_Get_List", _useStoredProcedure);

			// Create Collection
			IDataReader reader = null;
			TList<TRUONG> entityList = new TList<TRUONG>();
			try
			{
				// Execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
                    reader = Utility.ExecuteReader(database, commandWrapper);
				}
                // Fill receives start and pageLength, so paging happens client-side: the procedure
                // streams every row and Fill is expected to skip and stop. The reader must be
                // drained this way before NextResult can reach the count set.
                Fill(reader, entityList, start, pageLength);
                
               	// Get results
				count = -1;
				// The total is read from a second result set. If the procedure returns only one
				// set, or that set is empty, count stays at -1 rather than 0, so callers must
				// treat -1 as an unknown total.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
			}
			finally
			{
				// Close the reader now
				if (reader != null)
					reader.Close();
			}

			return entityList;
		}
		
		/// <summary>
		/// 	Gets All rows from the TRUONG table using stored procedures.
		/// </summary>
		/// <param name="transactionManager">Enterprise Library Transaction Manager</param>
		/// <param name="whereClause">Clauses specifying the search criteria used to retrieve the records.</param>
		/// <param name="orderBy">SQL specifying the sort criteria and sortorder used in retrieving the records.</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <remarks>
		///		This function is used to get a data reader from the TRUONG table based on a clauses.		
		///		We are using the Enterprise Library data application block. 
		/// </remarks>
		/// <returns>Returns a typed collection of TRUONG objects.</returns>
		public override TList<TRUONG> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRUONG_Get_SQL", _useStoredProcedure);
			// The where and order-by texts are passed as plain string parameters. How they are
			// combined into the query is left to the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			// Create Collection
			IDataReader reader = null;
			TList<TRUONG> entityList = new TList<TRUONG>();
			try
			{
				// Execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
                    reader = Utility.ExecuteReader(database, commandWrapper);
				}
                Fill(reader, entityList, start, pageLength);

				// Get results
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Close the reader now
				if (reader != null)
					reader.Close();
			}

			return entityList;		
		}
		#endregion
		
		#region GetPaged Methods
		
		/// <summary> 
		///		Gets a page of rows from the TRUONG table.
		/// </summary>
		/// <remarks>
		///		Paging reduces the network load by only returning a paged result set.
		///		
		///		This methods calls the Stored Procedures.
		///	</remarks>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.
		/// Can be empty to return all rows.To bind a parameter in the whereClause, 
		/// use match {0} in the string expression. For example - "FirstName = {0}". 
		/// Please be aware of that enum type parameters have to be converted to string use (int)Enum.ToObject(typeof(MyEnumType), MyEnum).ToString().</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. 
		/// This is Equivalent to an ORDER BY clause without the 'ORDER BY' keywords. Can be String.Empty.</param>
		/// <param name="transactionManager">Enterprise Library Transaction Manager object; can be null.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of the <see cref="TList`TRUONG"/> class.</returns>
		public override TList<TRUONG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRUONG_GetPaged", _useStoredProcedure);
			// The value passed as PageIndex is the caller's start argument unchanged. Whether the
			// procedure treats it as a page number or a row offset depends on its definition, so
			// callers must match that convention.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// The reader is opened before the try block, so if execution throws there is no reader
			// to close. Once it is open, the finally below always closes it.
			IDataReader reader = null;
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<TRUONG> entityList = new TList<TRUONG>();
			try
			{
				// Read the total number of records
				if(reader.Read())
				{
					count = reader.GetInt32(0);
                    if (reader.NextResult())
                    {
                        // The procedure has already applied PageIndex and PageSize on the server,
                        // so every row it returns is kept. Passing start and pageLength again here
                        // would skip rows twice.
                        Fill(reader, entityList, 0, Int32.MaxValue);
                    }
				}
				else
				{
					// An empty first result set means no count row was produced, so the total is
					// reported as 0 and the list is returned empty.
					count = 0;
				}
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				// Close the reader now
				if (reader != null)
				{
					reader.Close();
				}
			}
			
			return entityList;
		}
		#endregion
		
		
			
		#region Cached Methods
		/// <summary>
		/// Clears the application domain cache of database objects.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so every provider in the domain
			// shares it. Clearing it makes the next GetDatabase call build new SqlDatabase
			// instances.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}

		/// <summary>
		/// Gets the current Database instance from the DataSource.
		/// </summary>
		/// <param name="connectionString">A valid connectionString.</param>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One SqlDatabase is kept per distinct connection string and reused on later calls.
			// Check and insert are locked, so two threads that miss at the same moment cannot
			// each create an instance.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if(dbCache == null)
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}

			// A Hashtable indexer returns null for a missing key instead of throwing, so a null
			// result here just means a first use of this connection string.
			SqlDatabase instance = (SqlDatabase)dbCache[connectionString];
			if(instance == null)
			{
				instance = new SqlDatabase(connectionString);			
				dbCache[connectionString] = instance;
			}

			return instance;
			}
		}

		#endregion

		#region Helper Functions

		/// <summary> 
		///		Refreshes the Entity from the database using the primary key.
		/// </summary>
		/// <remarks>
		///		Can be useful when access is wanted to the default values assigned at the  
		///		the database level.
		///	</remarks>
		/// <param name="entity">The instance of <see cref="TRUONG"/> to refresh.</param>
		/// <param name="transactionManager">An open database transaction object that can be used during this operation.</param>
		public override void RefreshEntity(TransactionManager transactionManager, TRUONG entity)
		{
			// A null entity is ignored without touching the database.
			if (entity == null)
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRUONG_GetByMa_truong", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_truong", DbType.String, entity.Ma_truong);
			
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The entity's fields are overwritten from the row that matches its current
				// Ma_truong. What happens when no row matches is decided by the core helper.
				TRUONGProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				// Close the reader now
				if (reader != null)
				{
					reader.Close();
				}
			}
		}
		#endregion;
		#region BulkInsert
		/// <summary>
		/// Bulk Insert multiple records
		/// </summary>
		/// <param name="entities">List of <c>TRUONG</c> class.</param>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TRUONG> entities)
		{
			DataTable bulkTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// create SqlBulkCopy object
        
				// The copy joins the caller's connection and transaction only when the manager
				// exists and is open. A closed or null manager makes the copy use its own
				// connection and commit apart from any caller transaction.
				if ( (transactionManager != null) && transactionManager.IsOpen )
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction bulkCopyTransaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table check constraints during the
					// copy. Without it, bulk-loaded rows could bypass them.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, bulkCopyTransaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
        
				// set BulkCopyTimeout property
				bulkCopy.BulkCopyTimeout = 360;
        
				// set destination table name
				bulkCopy.DestinationTableName = "Common.TRUONG";
        
				// create a datatable which bulk copy function will use for getting
				// a source data for copying
				bulkTable = new DataTable();
        
				// add all columns to data table
				DataColumn ma_truongBulk = bulkTable.Columns.Add("ma_truong", typeof(System.String));
				// The key column is the only one that rejects nulls, so an added entity with a
				// null Ma_truong fails when its row is added to the table, before anything is sent
				// to the server.
				ma_truongBulk.AllowDBNull = false;
		
				DataColumn ma_loainhoBulk = bulkTable.Columns.Add("ma_loainho", typeof(System.Int32));
				ma_loainhoBulk.AllowDBNull = true;
		
				DataColumn ma_lhinh_htBulk = bulkTable.Columns.Add("ma_lhinh_ht", typeof(System.Int32));
				ma_lhinh_htBulk.AllowDBNull = true;
		
				DataColumn ma_hangBulk = bulkTable.Columns.Add("ma_hang", typeof(System.Int32));
				ma_hangBulk.AllowDBNull = true;
		
				DataColumn ma_captruongBulk = bulkTable.Columns.Add("ma_captruong", typeof(System.Int32));
				ma_captruongBulk.AllowDBNull = true;
		
				DataColumn ma_vungdlBulk = bulkTable.Columns.Add("ma_vungdl", typeof(System.Int32));
				ma_vungdlBulk.AllowDBNull = true;
		
				DataColumn ma_donviBulk = bulkTable.Columns.Add("ma_donvi", typeof(System.String));
				ma_donviBulk.AllowDBNull = true;
		
				DataColumn ma_tinhBulk = bulkTable.Columns.Add("ma_tinh", typeof(System.String));
				ma_tinhBulk.AllowDBNull = true;
		
				DataColumn ma_qhBulk = bulkTable.Columns.Add("ma_qh", typeof(System.String));
				ma_qhBulk.AllowDBNull = true;
		
				DataColumn ma_pxBulk = bulkTable.Columns.Add("ma_px", typeof(System.String));
				ma_pxBulk.AllowDBNull = true;
		
				DataColumn ma_capqlyBulk = bulkTable.Columns.Add("ma_capqly", typeof(System.Int64));
				ma_capqlyBulk.AllowDBNull = true;
		
				DataColumn nam_thanhlapBulk = bulkTable.Columns.Add("nam_thanhlap", typeof(System.Int64));
				nam_thanhlapBulk.AllowDBNull = true;
		
				DataColumn thanh_thiBulk = bulkTable.Columns.Add("thanh_thi", typeof(System.Boolean));
				thanh_thiBulk.AllowDBNull = true;
		
				DataColumn ten_truongBulk = bulkTable.Columns.Add("ten_truong", typeof(System.String));
				ten_truongBulk.AllowDBNull = true;
		
				DataColumn dia_chiBulk = bulkTable.Columns.Add("dia_chi", typeof(System.String));
				dia_chiBulk.AllowDBNull = true;
		
				DataColumn dienthoaiBulk = bulkTable.Columns.Add("dienthoai", typeof(System.String));
				dienthoaiBulk.AllowDBNull = true;
		
				DataColumn faxBulk = bulkTable.Columns.Add("Fax", typeof(System.String));
				faxBulk.AllowDBNull = true;
		
				DataColumn emailBulk = bulkTable.Columns.Add("email", typeof(System.String));
				emailBulk.AllowDBNull = true;
		
				DataColumn chat_luongcaoBulk = bulkTable.Columns.Add("chat_luongcao", typeof(System.Boolean));
				chat_luongcaoBulk.AllowDBNull = true;
		
				DataColumn dacbiet_khokhanBulk = bulkTable.Columns.Add("dacbiet_khokhan", typeof(System.Boolean));
				dacbiet_khokhanBulk.AllowDBNull = true;
		
				DataColumn truong_biengioiBulk = bulkTable.Columns.Add("truong_biengioi", typeof(System.Boolean));
				truong_biengioiBulk.AllowDBNull = true;
		
				DataColumn ma_truc_thuocBulk = bulkTable.Columns.Add("ma_truc_thuoc", typeof(System.String));
				ma_truc_thuocBulk.AllowDBNull = true;
		
				DataColumn toa_do_xBulk = bulkTable.Columns.Add("toa_do_x", typeof(System.Double));
				toa_do_xBulk.AllowDBNull = true;
		
				DataColumn toa_do_yBulk = bulkTable.Columns.Add("toa_do_y", typeof(System.Double));
				toa_do_yBulk.AllowDBNull = true;
		
				DataColumn ma_trangthaiBulk = bulkTable.Columns.Add("ma_trangthai", typeof(System.Int32));
				ma_trangthaiBulk.AllowDBNull = true;
		
				DataColumn ma_ldonviBulk = bulkTable.Columns.Add("ma_ldonvi", typeof(System.String));
				ma_ldonviBulk.AllowDBNull = true;
		
				DataColumn ma_dthuBulk = bulkTable.Columns.Add("ma_dthu", typeof(System.String));
				ma_dthuBulk.AllowDBNull = true;
		
				DataColumn ma_ldacbietBulk = bulkTable.Columns.Add("ma_ldacbiet", typeof(System.Int32));
				ma_ldacbietBulk.AllowDBNull = true;
				// add table mappings
				bulkCopy.ColumnMappings.Add("ma_truong", "ma_truong");
				bulkCopy.ColumnMappings.Add("ma_loainho", "ma_loainho");
				bulkCopy.ColumnMappings.Add("ma_lhinh_ht", "ma_lhinh_ht");
				bulkCopy.ColumnMappings.Add("ma_hang", "ma_hang");
				bulkCopy.ColumnMappings.Add("ma_captruong", "ma_captruong");
				bulkCopy.ColumnMappings.Add("ma_vungdl", "ma_vungdl");
				bulkCopy.ColumnMappings.Add("ma_donvi", "ma_donvi");
				bulkCopy.ColumnMappings.Add("ma_tinh", "ma_tinh");
				bulkCopy.ColumnMappings.Add("ma_qh", "ma_qh");
				bulkCopy.ColumnMappings.Add("ma_px", "ma_px");
				bulkCopy.ColumnMappings.Add("ma_capqly", "ma_capqly");
				bulkCopy.ColumnMappings.Add("nam_thanhlap", "nam_thanhlap");
				bulkCopy.ColumnMappings.Add("thanh_thi", "thanh_thi");
				bulkCopy.ColumnMappings.Add("ten_truong", "ten_truong");
				bulkCopy.ColumnMappings.Add("dia_chi", "dia_chi");
				bulkCopy.ColumnMappings.Add("dienthoai", "dienthoai");
				bulkCopy.ColumnMappings.Add("Fax", "Fax");
				bulkCopy.ColumnMappings.Add("email", "email");
				bulkCopy.ColumnMappings.Add("chat_luongcao", "chat_luongcao");
				bulkCopy.ColumnMappings.Add("dacbiet_khokhan", "dacbiet_khokhan");
				bulkCopy.ColumnMappings.Add("truong_biengioi", "truong_biengioi");
				bulkCopy.ColumnMappings.Add("ma_truc_thuoc", "ma_truc_thuoc");
				bulkCopy.ColumnMappings.Add("toa_do_x", "toa_do_x");
				bulkCopy.ColumnMappings.Add("toa_do_y", "toa_do_y");
				bulkCopy.ColumnMappings.Add("ma_trangthai", "ma_trangthai");
				bulkCopy.ColumnMappings.Add("ma_ldonvi", "ma_ldonvi");
				bulkCopy.ColumnMappings.Add("ma_dthu", "ma_dthu");
				bulkCopy.ColumnMappings.Add("ma_ldacbiet", "ma_ldacbiet");

				// fill data table all rows which will be bulk copied
				foreach(TRUONG row in entities)
				{
					// Only entities in the Added state are copied. Others in the list are skipped
					// without error, so an empty or all-unchanged list sends an empty table.
					if( row.EntityState == EntityState.Added)
					{
						DataRow dataRow = bulkTable.NewRow();
						
						dataRow["ma_truong"] = row.Ma_truong;
						// Nullable value types are boxed when set and otherwise stored as DBNull,
						// because a DataRow cannot hold a C# null for a typed column.
						dataRow["ma_loainho"] = row.Ma_loainho.HasValue ? (object)row.Ma_loainho : System.DBNull.Value;
						dataRow["ma_lhinh_ht"] = row.Ma_lhinh_ht.HasValue ? (object)row.Ma_lhinh_ht : System.DBNull.Value;
						dataRow["ma_hang"] = row.Ma_hang.HasValue ? (object)row.Ma_hang : System.DBNull.Value;
						dataRow["ma_captruong"] = row.Ma_captruong.HasValue ? (object)row.Ma_captruong : System.DBNull.Value;
						dataRow["ma_vungdl"] = row.Ma_vungdl.HasValue ? (object)row.Ma_vungdl : System.DBNull.Value;
						// Reference-type strings are assigned directly. A null string is stored in
						// the row as DBNull.
						dataRow["ma_donvi"] = row.Ma_donvi;
						dataRow["ma_tinh"] = row.Ma_tinh;
						dataRow["ma_qh"] = row.Ma_qh;
						dataRow["ma_px"] = row.Ma_px;
						dataRow["ma_capqly"] = row.Ma_capqly.HasValue ? (object)row.Ma_capqly : System.DBNull.Value;
						dataRow["nam_thanhlap"] = row.Nam_thanhlap.HasValue ? (object)row.Nam_thanhlap : System.DBNull.Value;
						dataRow["thanh_thi"] = row.Thanh_thi.HasValue ? (object)row.Thanh_thi : System.DBNull.Value;
						dataRow["ten_truong"] = row.Ten_truong;
						dataRow["dia_chi"] = row.Dia_chi;
						dataRow["dienthoai"] = row.Dienthoai;
						dataRow["Fax"] = row.Fax;
						dataRow["email"] = row.Email;
						dataRow["chat_luongcao"] = row.Chat_luongcao.HasValue ? (object)row.Chat_luongcao : System.DBNull.Value;
						dataRow["dacbiet_khokhan"] = row.Dacbiet_khokhan.HasValue ? (object)row.Dacbiet_khokhan : System.DBNull.Value;
						dataRow["truong_biengioi"] = row.Truong_biengioi.HasValue ? (object)row.Truong_biengioi : System.DBNull.Value;
						dataRow["ma_truc_thuoc"] = row.Ma_truc_thuoc;
						dataRow["toa_do_x"] = row.Toa_do_x.HasValue ? (object)row.Toa_do_x : System.DBNull.Value;
						dataRow["toa_do_y"] = row.Toa_do_y.HasValue ? (object)row.Toa_do_y : System.DBNull.Value;
						dataRow["ma_trangthai"] = row.Ma_trangthai.HasValue ? (object)row.Ma_trangthai : System.DBNull.Value;
						dataRow["ma_ldonvi"] = row.Ma_ldonvi;
						dataRow["ma_dthu"] = row.Ma_dthu;
						dataRow["ma_ldacbiet"] = row.Ma_ldacbiet.HasValue ? (object)row.Ma_ldacbiet : System.DBNull.Value;
						bulkTable.Rows.Add(dataRow);
					}
				}
        
				// copy all rows to destination table
				bulkCopy.WriteToServer(bulkTable);
				
				
				// accept changes everywhere to set EntityState.UnChanged
				foreach(TRUONG row in entities)
				{
					// States are reset only after a successful write, so a failed copy can be
					// retried with the same list. Inside a caller transaction, a later rollback
					// still leaves these entities marked unchanged.
					if( row.EntityState == EntityState.Added)
					{
						row.AcceptChanges();
					}
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				// The DataTable is disposed on every path. The SqlBulkCopy object itself is
				// closed here too.
				if (bulkTable != null)
				{
					bulkTable.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		
		#endregion BulkInsert
		
		#region DeepLoad Methods
		#endregion
		#region Insert Methods
		/// <summary>
		/// Inserts a <see cref="TRUONG"/> instance into the database using the stored procedures.
		/// </summary>
		/// <remarks>
		/// After inserting into the database the original primary key value of the entity
		/// is set to its current primary key value.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use</param>
		/// <param name="entity">The <see cref="TRUONG"/> object.</param>
		/// <returns>Returns true if operation suceeded else false</returns>
		public override bool Insert(TransactionManager transactionManager, TRUONG entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRUONG_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_truong", DbType.String, entity.Ma_truong);
			database.AddInParameter(commandWrapper, "@Ma_loainho", DbType.Int32, entity.Ma_loainho.HasValue ? (object)entity.Ma_loainho : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_lhinh_ht", DbType.Int32, entity.Ma_lhinh_ht.HasValue ? (object)entity.Ma_lhinh_ht : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang.HasValue ? (object)entity.Ma_hang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong.HasValue ? (object)entity.Ma_captruong : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32, entity.Ma_vungdl.HasValue ? (object)entity.Ma_vungdl : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@Ma_px", DbType.String, entity.Ma_px);
			database.AddInParameter(commandWrapper, "@Ma_capqly", DbType.Int64, entity.Ma_capqly.HasValue ? (object)entity.Ma_capqly : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nam_thanhlap", DbType.Int64, entity.Nam_thanhlap.HasValue ? (object)entity.Nam_thanhlap : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Thanh_thi", DbType.Boolean, entity.Thanh_thi.HasValue ? (object)entity.Thanh_thi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_truong", DbType.String, entity.Ten_truong);
			database.AddInParameter(commandWrapper, "@Dia_chi", DbType.String, entity.Dia_chi);
			// Phone, fax, email and Ma_ldonvi go as AnsiString (varchar), unlike the other text
			// fields, which go as String (nvarchar). Characters outside the server code page may
			// not survive for these four.
			database.AddInParameter(commandWrapper, "@Dienthoai", DbType.AnsiString, entity.Dienthoai);
			database.AddInParameter(commandWrapper, "@Fax", DbType.AnsiString, entity.Fax);
			database.AddInParameter(commandWrapper, "@Email", DbType.AnsiString, entity.Email);
			database.AddInParameter(commandWrapper, "@Chat_luongcao", DbType.Boolean, entity.Chat_luongcao.HasValue ? (object)entity.Chat_luongcao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dacbiet_khokhan", DbType.Boolean, entity.Dacbiet_khokhan.HasValue ? (object)entity.Dacbiet_khokhan : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Truong_biengioi", DbType.Boolean, entity.Truong_biengioi.HasValue ? (object)entity.Truong_biengioi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_truc_thuoc", DbType.String, entity.Ma_truc_thuoc);
			database.AddInParameter(commandWrapper, "@Toa_do_x", DbType.Double, entity.Toa_do_x.HasValue ? (object)entity.Toa_do_x : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Toa_do_y", DbType.Double, entity.Toa_do_y.HasValue ? (object)entity.Toa_do_y : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_trangthai", DbType.Int32, entity.Ma_trangthai.HasValue ? (object)entity.Ma_trangthai : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_ldonvi", DbType.AnsiString, entity.Ma_ldonvi);
			database.AddInParameter(commandWrapper, "@Ma_dthu", DbType.String, entity.Ma_dthu);
			database.AddInParameter(commandWrapper, "@Ma_ldacbiet", DbType.Int32, entity.Ma_ldacbiet.HasValue ? (object)entity.Ma_ldacbiet : System.DBNull.Value);

			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is set to the current key and changes are accepted even when
			// results is zero, so the entity looks saved whatever the row count was.
			entity.OriginalMa_truong = entity.Ma_truong;

			entity.AcceptChanges();

			// Any nonzero row count, including a negative count returned when row counting is off,
			// is reported as success.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Update Methods
		
		/// <summary>
		/// Updates an existing <see cref="TRUONG"/> object in the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use.</param>
		/// <param name="entity">The <see cref="TRUONG"/> object.</param>
		/// <returns>Returns true if operation suceeded else false</returns>
		public override bool Update(TransactionManager transactionManager, TRUONG entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRUONG_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_truong", DbType.String, entity.Ma_truong);
			// The row is located by the key it had when loaded, so changing Ma_truong on the
			// entity renames the record instead of missing it. Both key values must be sent.
			database.AddInParameter(commandWrapper, "@OriginalMa_truong", DbType.String, entity.OriginalMa_truong);
			database.AddInParameter(commandWrapper, "@Ma_loainho", DbType.Int32, entity.Ma_loainho.HasValue ? (object)entity.Ma_loainho : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_lhinh_ht", DbType.Int32, entity.Ma_lhinh_ht.HasValue ? (object)entity.Ma_lhinh_ht : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang.HasValue ? (object)entity.Ma_hang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong.HasValue ? (object)entity.Ma_captruong : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32, entity.Ma_vungdl.HasValue ? (object)entity.Ma_vungdl : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@Ma_px", DbType.String, entity.Ma_px);
			database.AddInParameter(commandWrapper, "@Ma_capqly", DbType.Int64, entity.Ma_capqly.HasValue ? (object)entity.Ma_capqly : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nam_thanhlap", DbType.Int64, entity.Nam_thanhlap.HasValue ? (object)entity.Nam_thanhlap : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Thanh_thi", DbType.Boolean, entity.Thanh_thi.HasValue ? (object)entity.Thanh_thi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_truong", DbType.String, entity.Ten_truong);
			database.AddInParameter(commandWrapper, "@Dia_chi", DbType.String, entity.Dia_chi);
			database.AddInParameter(commandWrapper, "@Dienthoai", DbType.AnsiString, entity.Dienthoai);
			database.AddInParameter(commandWrapper, "@Fax", DbType.AnsiString, entity.Fax);
			database.AddInParameter(commandWrapper, "@Email", DbType.AnsiString, entity.Email);
			database.AddInParameter(commandWrapper, "@Chat_luongcao", DbType.Boolean, entity.Chat_luongcao.HasValue ? (object)entity.Chat_luongcao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dacbiet_khokhan", DbType.Boolean, entity.Dacbiet_khokhan.HasValue ? (object)entity.Dacbiet_khokhan : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Truong_biengioi", DbType.Boolean, entity.Truong_biengioi.HasValue ? (object)entity.Truong_biengioi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_truc_thuoc", DbType.String, entity.Ma_truc_thuoc);
			database.AddInParameter(commandWrapper, "@Toa_do_x", DbType.Double, entity.Toa_do_x.HasValue ? (object)entity.Toa_do_x : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Toa_do_y", DbType.Double, entity.Toa_do_y.HasValue ? (object)entity.Toa_do_y : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_trangthai", DbType.Int32, entity.Ma_trangthai.HasValue ? (object)entity.Ma_trangthai : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_ldonvi", DbType.AnsiString, entity.Ma_ldonvi);
			database.AddInParameter(commandWrapper, "@Ma_dthu", DbType.String, entity.Ma_dthu);
			database.AddInParameter(commandWrapper, "@Ma_ldacbiet", DbType.Int32, entity.Ma_ldacbiet.HasValue ? (object)entity.Ma_ldacbiet : System.DBNull.Value);

			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Once the update has run, the new key becomes the original key, so a following Update
			// finds the row under its new name. This happens even when no row was affected.
			entity.OriginalMa_truong = entity.Ma_truong;

			entity.AcceptChanges();

			// A zero row count, for example when OriginalMa_truong no longer exists, returns
			// false. The entity has still been marked unchanged by then.
			return System.Convert.ToBoolean(results);
		}
		
	
		#endregion

		#region Private Methods

		#endregion
	} // End Provider
} // End namespace
