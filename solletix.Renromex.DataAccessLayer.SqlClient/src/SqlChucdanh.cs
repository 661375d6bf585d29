using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SQL Server implementation of ChucdanhProviderBase.
	/// </summary>
	public class SqlChucdanhProviderBase : ChucdanhProviderBase
	{			
		#region Private Methods
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors	
		public SqlChucdanhProviderBase()
		{
		}
		
		public SqlChucdanhProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties Methods
		
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			set{this._connectionString = value;}
			get{return this._connectionString;}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		/// <value>Whether to use stored procedure.</value>
		public bool UseStoredProcedure
		{
			set{this._useStoredProcedure = value;}
			get{return this._useStoredProcedure;}
		}
		
		/// <summary>
		/// The invariant name of this provider.
		/// </summary>
		/// <remarks>
		/// This is the value that has been entered in the Web.Config	
		/// </remarks>
		/// <value>The name as a string.</value>
		public string ProviderInvariantName
		{
			set{this._providerInvariantName = value;}
			get{return this._providerInvariantName;}
		}
		#endregion
		
		#region Delete Methods

		
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// You must handle any DataSource exceptions that may result from calling this method.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_chucdanh">PK.  Ma_chucdanh in utf8. Original size was: 8. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string ma_chucdanh)
		{
            // Every provider using the same connection string gets the same cached SqlDatabase
            // object.
            SqlDatabase database = GetDatabase(this._connectionString);
			
			// _useStoredProcedure decides whether the named procedure is called directly.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chucdanh_Delete", this._useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, ma_chucdanh);
			int results = 0;
			// A non-null manager sends the delete through its connection and transaction, so the
			// delete is undone if that transaction rolls back.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero means no job title had that code. Any non-zero count returns true, including -1
			// when row counts are turned off on the server.
			if (results == 0) {return false;}
			return Convert.ToBoolean(results);
		}
	
		#endregion
		
		#region Get Methods

		
		/// <summary>
		/// 	Gets All Chucdanh objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in datasource.</param>
		/// <returns>Returns a typed collection of Chucdanh objects.</returns>
		public override TList<Chucdanh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			// The procedure returns all job titles. The page is cut out afterwards on the client.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chucdanh_Get_List", _useStoredProcedure);
			
			
			IDataReader reader = null;
			
			TList<Chucdanh> tmp = new TList<Chucdanh>();
			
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
				// Fill keeps rows start to start + pageLength - 1 of the first result set. For
				// example, start 0 and pageLength 5 keeps the first five rows.
				ChucdanhProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// -1 means the procedure returned no count row after the data.
				count = -1;
				// The count sits in the second result set, so it can only be read once the rows
				// have been consumed.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// Closing the reader here also frees a connection the database object opened for
				// this call.
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}

		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Usage: WHERE FirstName = 'Zeus' AND LastName = 'Smith' OR UserId = 1
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in datasource.</param>
		/// <returns>Returns a typed collection of Chucdanh objects.</returns>
		public override TList<Chucdanh> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			// The filter and sort strings are passed to the procedure as plain parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chucdanh_Get_SQL", this._useStoredProcedure);
				database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			TList<Chucdanh> tmp = new TList<Chucdanh>();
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
				// All matching rows come back from the server. start and pageLength only trim the
				// list in memory.
				ChucdanhProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		///  This method wrap the '_chucdanh_GetPaged' stored procedure.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The total number of records in datasource. This parameter value is supplied by the stored procedure after the operation.</param>
		/// <param name="whereClause">Search condition. You can also pass the where clause without specifying the WHERE keyword.</param>
        /// <param name="orderBy">Order by expression. You can also pass the order by clause without specifying the ORDER BY keywords.</param>
		/// <returns>Returns a typed collection of Chucdanh objects.</returns>
		public override TList<Chucdanh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chucdanh_GetPaged", this._useStoredProcedure);
				// start is sent as @PageIndex, so it is treated as a page number on the server,
				// not as a row number.
				database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);	
			IDataReader reader = null;
			// The reader is opened before the try block, so the finally block only covers reading.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Chucdanh> tmp = new TList<Chucdanh>();
			try
			{
				// The first result set holds the total count. The second holds the rows of the
				// requested page.
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);
					if(reader.NextResult())
					{
						// The server has already applied paging, so no rows are skipped or cut
						// here.
						ChucdanhProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty count result set gives count 0 and no rows, and the second set is
					// not read.
					count = 0;
				}
			}
			catch(Exception)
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
		
		
		#region Extended

        /// <summary>
        ///	Clears the cached database instances shared by the providers.
        /// </summary>
		public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache is the one shared through the AppDomain by all providers. Clearing it
            // makes each of them build a new SqlDatabase on its next call.
            Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

            if (databaseCache != null)
                databaseCache.Clear();
            }
        }

        /// <summary>
        /// Gets the database.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <returns></returns>
        public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // Every provider reads the same AppDomain slot name, so cached database objects are
            // shared across entity types.
            Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

            if (databaseCache == null)
            {
                databaseCache = new Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
            }

            // Lookup is by exact connection string text. A null string throws, because Hashtable
            // does not accept null keys.
            SqlDatabase db = (SqlDatabase)databaseCache[connectionString];

            if (db == null)
            {
                // A new SqlDatabase is built only on a cache miss and stored for later calls.
                db = new SqlDatabase(connectionString);
                databaseCache[connectionString] = db;                
            }

            return db;
            }
        }

        /// <summary>
        /// Gets the by ma_chucdanh.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
		public override void RefreshEntity(TransactionManager transactionManager, Chucdanh entity)
		{
			// A null entity makes this call do nothing.
			if (entity == null)
				return;
				
            SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chucdanh_GetByMa_chucdanh", _useStoredProcedure);
			
				// The row is looked up by the current Ma_chucdanh. If the code has been edited,
				// the entity is loaded from the row with the new code.
				database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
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
				// The entity is updated in place from the reader, and no new object is created.
				ChucdanhProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader != null)
				reader.Close();
			}
		}	
		#endregion Extended
		
		#region BulkInsert
		
		/// <summary>
		/// BulkInsert all records of its kind
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="Chucdanh"/>.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Chucdanh> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sqlCopy = null;
			try
			{
				// insert using SqlBulkCopy
                if (transactionManager != null && transactionManager.IsOpen)
				{
                    SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;

                    // CheckConstraints makes the server enforce constraints, so one bad row fails
                    // the whole copy.
                    sqlCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
                else
                {
                    sqlCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
                }

                // The timeout is in seconds, which gives the copy six minutes.
                sqlCopy.BulkCopyTimeout = 360;

                //Set the database table name
                sqlCopy.DestinationTableName = "PMIS.chucdanh";
                
                dataTable = new DataTable();
				// map all columns including PK which is set by insert table mapping;
				DataColumn colma_chucdanh = dataTable.Columns.Add("ma_chucdanh", typeof(string));
				// A null Ma_chucdanh throws at Rows.Add, because the code column rejects DBNull.
				// Nothing reaches the server in that case.
				colma_chucdanh.AllowDBNull = false;
				DataColumn colt_chucdanh = dataTable.Columns.Add("t_chucdanh", typeof(string));
				colt_chucdanh.AllowDBNull = true;
				DataColumn colmanhomchucdanh = dataTable.Columns.Add("manhomchucdanh", typeof(string));
				// The name and group columns accept nulls, so missing values are stored as NULL.
				colmanhomchucdanh.AllowDBNull = true;

				// add mapping
				sqlCopy.ColumnMappings.Add("ma_chucdanh", "ma_chucdanh");
				sqlCopy.ColumnMappings.Add("t_chucdanh", "t_chucdanh");
				// The mapping is by column name, and the names must match the chucdanh table.
				sqlCopy.ColumnMappings.Add("manhomchucdanh", "manhomchucdanh");

				// add column to DataTable
				
				foreach (Chucdanh entity in entities)
				{
					// Only entities that are still Added are copied. Entities in any other state
					// are passed over without error.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dataRow = dataTable.NewRow();
						dataRow["ma_chucdanh"] = entity.Ma_chucdanh ?? (object)DBNull.Value;
						dataRow["t_chucdanh"] = entity.T_chucdanh ?? (object)DBNull.Value;
						dataRow["manhomchucdanh"] = entity.Manhomchucdanh ?? (object)DBNull.Value;
						
						dataTable.Rows.Add(dataRow);
					}
				}

				// write to the database
                sqlCopy.WriteToServer(dataTable);
				
				// accept changes
				foreach (Chucdanh entity in entities)
				{
					// AcceptChanges runs only after a successful write. A failed copy leaves the
					// entities Added so they can be retried.
					if (entity.EntityState == EntityState.Added)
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
					dataTable.Dispose();
				if (sqlCopy != null)
					sqlCopy.Close();
			}
		
		}
		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a Chucdanh object into the datasource using a transaction object.
		/// </summary>
		/// <remarks>After inserting into the datasource, the Entity object will always be in an unchanged state.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Chucdanh object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Chucdanh entity)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chucdanh_Insert", _useStoredProcedure);
				// Empty strings are stored as given. Null name or group values are sent as null
				// parameters.
				database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
				database.AddInParameter(commandWrapper, "@T_chucdanh", DbType.String, entity.T_chucdanh);
				database.AddInParameter(commandWrapper, "@Manhomchucdanh", DbType.String, entity.Manhomchucdanh);

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// sync back the original key
			entity.OriginalMa_chucdanh = entity.Ma_chucdanh;

			// accept changes
			entity.AcceptChanges();

			// if results is zero, then it failed
			// AddInParameter() should throw an exception if
			// something goes wrong.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		///	Updates an existing row in the datasource.
		/// </summary>
		/// <remarks>
		/// After updating the datasource, the Entity object will always be in an unchanged state.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Chucdanh object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, Chucdanh entity)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chucdanh_Update", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
				// The row is matched by the old code and updated to the new one, so the job
				// title's code can be changed in one call.
				database.AddInParameter(commandWrapper, "@OriginalMa_chucdanh", DbType.String, entity.OriginalMa_chucdanh);
				database.AddInParameter(commandWrapper, "@T_chucdanh", DbType.String, entity.T_chucdanh);
				database.AddInParameter(commandWrapper, "@Manhomchucdanh", DbType.String, entity.Manhomchucdanh);

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// sync back the original key
			entity.OriginalMa_chucdanh = entity.Ma_chucdanh;

			// This runs whether or not a row matched, so false is the only sign that nothing was
			// updated.
			entity.AcceptChanges();

			// if results is zero, then it failed
			// AddInParameter() should throw an exception if
			// something goes wrong.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
	
	
	/// <summary>
	/// This class is SQL Server implementation of ChucdanhProviderBase.
	/// </summary>
	/// <remarks>
	///	The methods in this class perform CRUD operations against the chucdanh table.
	/// </remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlChucdanhProvider : SqlChucdanhProviderBase
	{
		#region Constructors
		public SqlChucdanhProvider(System.String connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	
	}
}
