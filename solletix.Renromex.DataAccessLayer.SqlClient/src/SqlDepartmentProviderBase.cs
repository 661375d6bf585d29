#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

using System.Data.SqlClient;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the provider base class implementation for the IDepartmentProvider interface
	///</summary>
	public class SqlDepartmentProviderBase : DepartmentProviderBase
	{
		#region Declarations
		
		string _connectionString;
		
		bool _useStoredProcedure;
		
		string _providerInvariantName;
		
		#endregion
				
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlDepartmentProviderBase"/> class.
		///</summary>
		public SqlDepartmentProviderBase() : base(){}
		
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlDepartmentProviderBase"/> class.
		///</summary>
		///<param name="connectionString">Connection string.</param>
		///<param name="useStoredProcedure">true to use stored procedures; false to generate inline Sql statements</param>
		///<param name="providerInvariantName">Provider invariant name, defining w hich .NET Data Provider to use.</param>
		public SqlDepartmentProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		
		#region Properties
		
		///<summary>
		/// Gets the name of the connection string.
		///</summary>
		///<value>The name of the connection string.</value>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}
		
		///<summary>
		/// Gets or sets a value indicating whether to use stored procedure or generate inline Sql statements.
		///</summary>
		///<value><c>true</c> if UseStoredProcedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets or sets the provider invariant name which is used to specify which .NET Data Provider to use.
		///</summary>
		///<value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion

		#region Delete Methods
		
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="departmentID">Key: PK_Department Description: </param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int departmentID)
		{
			// The database object comes from a cache shared across the whole AppDomain and keyed
			// by connection string, so every provider using the same string reuses one SqlDatabase
			// instance.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = GetDatabase(_connectionString);
			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "Common.Department_Delete", _useStoredProcedure);
			_db.AddInParameter(_cmd, "@DepartmentID", DbType.Int32, departmentID);
			
			int _result = 0;
			
			if(transactionManager != null)
			{
				_result = Utility.ExecuteNonQuery(transactionManager, _cmd);
			}
			else
			{
				_result = Utility.ExecuteNonQuery(_db, _cmd);
			}
			
			if(_result == 0)
			{
				return false;
			}
			// A nonzero affected-row count gives true. Zero gives false, which is also what
			// happens when no row has this key.
			return Convert.ToBoolean(_result);
		}
		
		#endregion

		#region Get Methods

		#region GetAll Methods
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of Department class.</returns>
		public override TList<Department> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = GetDatabase(_connectionString);
			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "Common.Department_Get_List", _useStoredProcedure);
			IDataReader _reader = null;
			
			TList<Department> _tmp = new TList<Department>();
			try
			{				
				if(transactionManager != null)
				{
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				}
				else
				{
					_reader = Utility.ExecuteReader(_db, _cmd);
				}


                // Paging is applied on the client side. Fill skips to start and reads pageLength
                // rows from the first result set, so the query still returns every row.
                DepartmentProviderBaseCore.Fill(_reader, _tmp, start, pageLength);
				// The count stays -1 unless the command returns a second result set whose first
				// column holds the total row count.
				count = -1;
				// NextResult must come after Fill. The reader moves forward only, so the total can
				// be read only once the rows are consumed.
				if (_reader.NextResult() && _reader.Read())
				{
				   count = _reader.GetInt32(0);
				}
			}
			finally
			{
				if (_reader != null)
				   _reader.Close();
			}
			
			return _tmp;
		}
		
		#endregion
		
		#region GetByPartialSQL Methods
		
		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause condition.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The condition of the SELECT statement.</param>
		///<param name="orderBy">The sort expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of Department class.</returns>
		public override TList<Department> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = GetDatabase(_connectionString);
			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "Common.Department_Get_SQL", _useStoredProcedure);
			// The where and order-by text goes to the procedure as plain strings. How it is
			// applied depends on the procedure.
			_db.AddInParameter(_cmd, "@whereClause", DbType.String, whereClause);
			_db.AddInParameter(_cmd, "@orderBy", DbType.String, orderBy);
			IDataReader _reader = null;
            TList<Department> _tmp = new TList<Department>();

			try
			{				
				if(transactionManager != null)
				{
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				}
				else
				{
					_reader = Utility.ExecuteReader(_db, _cmd);
				}


                // Paging happens here in memory, as in GetAll. For example, start 20 with
                // pageLength 10 keeps rows 20 to 29 of the full result.
                DepartmentProviderBaseCore.Fill(_reader, _tmp, start, pageLength);
				count = -1;
				if (_reader.NextResult() && _reader.Read())
				{
				   count = _reader.GetInt32(0);
				}
			}
			finally
			{
				if (_reader != null)
				   _reader.Close();
			}
            
			return _tmp;
		}
		
		#endregion
		
		#region GetPaged Methods
		
		///<summary>
		/// Gets rows from the DataSource based on a WHERE clause and ORDER BY clause.
		///</summary>
		///<remarks>
		///	Gets rows from the datasource based on a WHERE clause.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The condition of the SELECT statement.</param>
		///<param name="orderBy">The sort expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of Department class.</returns>
		public override TList<Department> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = GetDatabase(_connectionString);
			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "Common.Department_GetPaged", _useStoredProcedure);
			// Here paging is done by the server. start is passed as a page index, not a row
			// offset.
			_db.AddInParameter(_cmd, "@PageIndex", DbType.Int32, start);
			_db.AddInParameter(_cmd, "@PageSize", DbType.Int32, pageLength);
			_db.AddInParameter(_cmd, "@WhereClause", DbType.String, whereClause);
			_db.AddInParameter(_cmd, "@OrderBy", DbType.String, orderBy);
			IDataReader _reader = null;
			// The reader is opened outside the try block. If ExecuteReader throws, there is no
			// reader to close.
			if(transactionManager != null)
			{
				_reader =  Utility.ExecuteReader(transactionManager, _cmd);
			}
			else
			{
				_reader =  Utility.ExecuteReader(_db, _cmd);
			}

            TList<Department> _tmpList = new TList<Department>();
			try
			{
			    // This procedure returns the total count first and the rows second, the reverse of
			    // GetAll. If the first result set is empty, the count is 0 and no rows are read.
			    if (_reader.Read())
	            { 
	                count = _reader.GetInt32(0);
	                 if (_reader.NextResult())
	                {
	                    // The server has already paged the rows, so every row that arrives is
	                    // kept.
	                    DepartmentProviderBaseCore.Fill(_reader, _tmpList, 0, int.MaxValue);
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
				if (_reader != null)
				   _reader.Close();
			}
            return _tmpList;
		}
		
		#endregion

	
		#endregion		
			
		#region Custom Methods
		/// <summary>
		/// Clear databasecache
		/// </summary>
		public void ClearDatabaseCache()
		{
		    lock (AppDomain.CurrentDomain)
		    {
		    // This only empties the shared cache. The next GetDatabase call creates a new
		    // SqlDatabase for each connection string.
		    Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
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
		/// <returns>SqlDatabase</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
		    lock (AppDomain.CurrentDomain)
		    {
		    // The cache is stored in AppDomain data so that every provider instance in the process
		    // shares it.
		    Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		    if (dbCache == null)
		    {
		        dbCache = new Hashtable();
		        AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
		    }
		    Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)dbCache[connectionString];
		    // A missing key and an empty slot both lead to a new instance being created and
		    // cached.
		    if (_db == null)
		    {
		        _db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
		        dbCache[connectionString] = _db;
		    }
		    return _db;
		    }
		}
		
		#endregion		
		
		#region DeepLoad Methods

		///<summary>
		/// Refreshes the <see cref="Department"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="Department"/> object to refresh.</param>
		public override  void RefreshEntity(TransactionManager transactionManager, Department entity)
		{
			// A null entity is ignored and nothing is queried.
			if (entity == null)
			    return;
			    
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = GetDatabase(_connectionString);
			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "Common.Department_GetByDepartmentID", _useStoredProcedure);
			_db.AddInParameter(_cmd, "@DepartmentID", DbType.Int32, entity.DepartmentID);
			
			IDataReader _reader = null;

		    try
		    {
				if(transactionManager != null)
				{
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				}
				else
				{
					_reader = Utility.ExecuteReader(_db, _cmd);
				}

                // The entity's values are overwritten from the row returned for its own
                // DepartmentID.
                DepartmentProviderBaseCore.RefreshEntity(_reader, entity);
            }
            finally
		    {
				if (_reader != null)
				    _reader.Close();
		    }
		}

		#endregion

		#region BulkInsert Method
		
		/// <summary>
		/// <c>BulkInsert</c> insert a collection of <c>Department</c> into the database in a single batch 
		/// using the provided transaction manager.
		/// </summary>
		/// <param name="transactionManager">Our transaction manager.</param>
		/// <param name="entities">A <c>TList<Department></c> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Department> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			
			try
			{
				// The copy uses the caller's open transaction, so the rows commit or roll back
				// with it. Otherwise, SqlBulkCopy opens its own connection from the connection
				// string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction t = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, t);
				}
				else
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				
				// The timeout is given in seconds.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.Department";
				
				// Create datatable w/ appropriate schema
				dataTable = new DataTable();
				DataColumn column;
				
				column = dataTable.Columns.Add("DepartmentID", typeof(int));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("DepartmentName", typeof(string));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("Description", typeof(string));
				column.AllowDBNull = true;
				
				// The mappings go by column name, so the column order of the DataTable does not
				// matter.
				bulkCopy.ColumnMappings.Add("DepartmentID", "DepartmentID");
				bulkCopy.ColumnMappings.Add("DepartmentName", "DepartmentName");
				bulkCopy.ColumnMappings.Add("Description", "Description");
				
				foreach (Department c in entities)
				{

                    // Only entities in the Added state are copied. Unchanged, modified or deleted
                    // entities in the list are skipped.
                    if ( c.EntityState == EntityState.Added )
                    {
                        //create a new empty row
				        DataRow row = dataTable.NewRow();
                        
				        // Build the row based on the table schema
				        row["DepartmentID"] = c.DepartmentID;
				        row["DepartmentName"] = c.DepartmentName;
				        // A null Description is stored as it is, relying on the nullable column.
				        row["Description"] = c.Description;

				        dataTable.Rows.Add(row);
					}
				}
				
				//Push to database
				bulkCopy.WriteToServer(dataTable);
				
				//accept changes so Entites will now be considered an Unchanged state.
				foreach (Department c in entities)
				{
                    if ( c.EntityState == EntityState.Added )
					  c.AcceptChanges();
				}
				
			}
			catch
			{
				throw;
				
			}
			finally
			{
				//Clear datatable and dispose, if necessary
				if (dataTable != null)
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
			
		}
		
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a Department object using a SqlCommand object.
		/// </summary>
		/// <remarks>After inserting, the entity's properties that are database-generated 
		/// will be updated with the actual values that were in effect when the data was entered.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Department"/> instance.</param>
		/// <returns>A boolean true value indicating success or failure.</returns>
		public override  bool Insert(TransactionManager transactionManager, Department entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = GetDatabase(_connectionString);
			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "Common.Department_Insert", _useStoredProcedure);
			// DepartmentID is an output parameter only. The key is generated by the procedure and
			// written back after execution.
			_db.AddOutParameter(_cmd, "@DepartmentID", DbType.Int32, 4);
			_db.AddInParameter(_cmd, "@DepartmentName", DbType.String, entity.DepartmentName);
			_db.AddInParameter(_cmd, "@Description", DbType.String, entity.Description);

            
			int _result = 0;
			if (transactionManager != null)
			{
				_result = Utility.ExecuteNonQuery(transactionManager, _cmd);
			}
			else
			{
				_result = Utility.ExecuteNonQuery(_db, _cmd);
			}
			// The cast fails if the procedure leaves the output parameter as DBNull.
			entity.DepartmentID = (int)_db.GetParameterValue(_cmd, "@DepartmentID");

			// AcceptChanges runs whatever the row count was, so the entity is marked unchanged
			// even when nothing was inserted.
			entity.AcceptChanges();
			return Convert.ToBoolean(_result);
		}		
		
		#endregion
		
		#region Update Methods
			
		///<summary>
		/// Update an existing row in the datasource.
		///</summary>
		///<remarks>
		/// After updating, the entity's properties that are database-generated 
		///		will be updated with the actual values that were in effect when the data was entered.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="Department"/> instance.</param>
		///<returns>A boolean true value indicating success or failure.</returns>
		public override  bool Update(TransactionManager transactionManager, Department entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = GetDatabase(_connectionString);
			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "Common.Department_Update", _useStoredProcedure);
			_db.AddInParameter(_cmd, "@DepartmentID", DbType.Int32, entity.DepartmentID);
			_db.AddInParameter(_cmd, "@DepartmentName", DbType.String, entity.DepartmentName);
			_db.AddInParameter(_cmd, "@Description", DbType.String, entity.Description);

			int _result = 0;
			
			if (transactionManager != null)
			{	
				_result = Utility.ExecuteNonQuery(transactionManager, _cmd);
			}
			else
			{
				_result = Utility.ExecuteNonQuery(_db, _cmd);
			}
			
			// The entity is marked unchanged even if no row matched the key. Check the return
			// value to detect that case.
			entity.AcceptChanges();
			return Convert.ToBoolean(_result);
		}
		#endregion
	}
}
