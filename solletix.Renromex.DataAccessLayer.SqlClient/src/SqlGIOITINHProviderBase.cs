using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the custom data access methods for SqlGIOITINHProvider.
	///</summary>
	public class SqlGIOITINHProviderBase : GIOITINHProviderBase
	{
		#region private members and Constructors
		/// <summary>
		/// Settings fixed by the three-argument constructor; the parameterless constructor leaves
		/// them null and false until the properties are set.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the SqlGIOITINHProviderBase class with
		/// the default connection string and with the use of stored procedures.
		/// </summary>
		public SqlGIOITINHProviderBase() { }
		
		/// <summary>
		/// Initializes a new instance of the SqlGIOITINHProviderBase class
		/// with the specified connection string and the use of stored procedures.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		public SqlGIOITINHProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
			
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Indicates if the methods should be called using stored procedures or with
		/// dynamically constructed SQL queries.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
	
		/// <summary>
		/// ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// Use this method when using Table Module Pattern
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_gioitinh">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///	Deletes based on primary key(s).
		///	Common.GIOITINH_Delete Stored Procedure must exist in the database.
		///	</remarks>
		public override bool Delete(TransactionManager transactionManager, int ma_gioitinh)
		{
		
			// The Database comes from the AppDomain-wide cache keyed by connection string, shared
			// with every other provider.
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,"Common.GIOITINH_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Ma_gioitinh", DbType.Int32, ma_gioitinh);

			// The affected-row count decides the result: zero means no row had this key, and the
			// method returns false instead of throwing.
			int results = 0;
			
			// With a transaction manager, the delete joins its transaction and is undone if that
			// transaction rolls back.
			if (transactionManager != null)
			{
			results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
			results = Utility.ExecuteNonQuery(database, dbCommand);
			}
	
			if ( results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

		#region Get Methods
	 
		/// <summary>
		///	Gets all rows from the datasource.
		/// Use this method when using Table Module Pattern
		/// </summary>
		/// <remarks>
		///	Encapsulates the Common.GIOITINH_Get_List stored procedure.
		///	</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Number of items in the unpaged version.</param>
		/// <returns>A <see cref="GIOITINHTList"/> instance.</returns>
		public override TList<GIOITINH> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Stays -1 if the procedure returns no second result set, so callers can tell "count
			// unknown" from an empty table.
			count = -1;

		
				
			Database database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.GIOITINH_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<GIOITINH> entityList = new TList<GIOITINH>();
			
				
			try
			{
				if (transactionManager != null)
				{
			reader = Utility.ExecuteReader(transactionManager,dbCommand);
				}
				else
				{
			reader = Utility.ExecuteReader(database, dbCommand);
				}
		
				// Paging is done on the client: all rows are read and Fill keeps rows start to
				// start + pageLength - 1.
				GIOITINHProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// get the count
				count = -1;
				
				// Move to second result and read count total.
				if (reader.NextResult() && reader.Read())
					    count = reader.GetInt32(0);
			
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}
			}
												
			return entityList;		
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause and ORDER BY.
		/// Use this method when using Table Module Pattern
		/// </summary>
		/// <remarks>
		///	Encapsulates the Common.GIOITINH_Get_SQL stored procedure.
		///	</remarks>
		/// <returns>Returns a typed collection of GIOITINH objects.</returns>
		public override TList<GIOITINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			count = -1;

		
				
			Database database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.GIOITINH_Get_SQL", _useStoredProcedure);

			// The WHERE and ORDER BY texts are passed to the procedure unchanged as string values.
			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<GIOITINH> entityList = new TList<GIOITINH>();
			
				
			try
			{
				if (transactionManager != null)
				{
			reader = Utility.ExecuteReader(transactionManager,dbCommand);
				}
				else
				{
			reader = Utility.ExecuteReader(database, dbCommand);
				}
		
				// The whole result is read and trimmed here, then the count is read from the next
				// result set.
				GIOITINHProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// get the count
				count = -1;
				
				// Move to second result and read count total.
				if (reader.NextResult() && reader.Read())
					    count = reader.GetInt32(0);
			
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}
			}
												
			return entityList;		
		}
	/// <summary>
	/// 	Gets rows from the datasource based on the WHERE clause.
	/// </summary>
	/// <remarks>
	///	Encapsulates the Common.GIOITINH_GetPaged stored procedure.
	///	</remarks>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="whereClause">An SQL WHERE clause.</param>
	/// <param name="orderBy">An SQL ORDER BY.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">Number of items in the unpaged version.</param>
	/// <returns>A <see cref="GIOITINHTList"/> instance.</returns>
		public override TList<GIOITINH> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Server-side paging: start and pageLength go to the procedure as @PageIndex and
			// @PageSize.
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.GIOITINH_GetPaged", _useStoredProcedure);

			// set paging parameters
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, (object) start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, (object) pageLength);
			
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, (object) orderBy);

			IDataReader reader = null;
			// The reader is opened outside the try block, so a failure in execution leaves nothing
			// for finally to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}
			TList<GIOITINH> entityList = new TList<GIOITINH>();
			int countTotal = 0;
			try
			{
				
	    // The count comes first and the rows second here, the reverse of GetAll and GetDataSQL.
	    if (reader.Read())
			{
				countTotal = reader.GetInt32(0);
				if (reader.NextResult())
				{
					// The server already returned one page, so Fill takes every row it gets.
					GIOITINHProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				}
			}
			else
			{
				countTotal = 0;
			}
	    count =  countTotal;
	
			}
			catch(Exception)
			{		
				throw;
							
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}
			}
			return entityList;			
		}

		#endregion Get Methods
		
		#region DataSource Class Helpers
	
		/// <summary>
		///	Clear database cache so context recreated for each dataset
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// clear database cache to get new context
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache!=null) cache.Clear();
			}
		}
			
		/// <summary>
		/// Gets when passing in our own connectionstring.
		/// </summary>
		/// <returns>A Database object.</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a key shared with the other providers.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// create new cache for this dataset (save globally so it can be cleared for updates)
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

			// Database objects are not thread safe, create one for each connection string
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)cache[connectionString];
			// Each connection string keeps a single SqlDatabase that is reused on every later
			// call.
			if (database == null)
			{
		database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion
	
		#region Refresh Methods
	
		/// <summary>
		/// Refreshes the <see cref="GIOITINH"/> object using the stored procedures.
		/// </summary>
		/// <remarks>
		///	Encapsulates the Common.GIOITINH_GetByMa_gioitinh stored procedure.
		///	</remarks>
		/// <param name="entity">the entity.</param>
		public override void RefreshEntity(TransactionManager transactionManager, GIOITINH entity)
		{ 
			// A null entity is ignored with no database call.
			if (entity == null) return;
	
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.GIOITINH_GetByMa_gioitinh", _useStoredProcedure);
	
			database.AddInParameter(dbCommand, "@Ma_gioitinh", DbType.Int32, entity.Ma_gioitinh);
			
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					 reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
	
				GIOITINHProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
					reader = null;
				}
			}
		}		
		#endregion
			
		#region BulkInsert

        /// <summary>
        /// BulkInserts a <see cref="GIOITINH"/> object
        /// </summary>
        /// <remarks>
        ///	This method does not use a stored procedure.
        ///	</remarks>
        public override void BulkInsert(TransactionManager transactionManager, TList<GIOITINH> entities)
		{
            DataTable dataTable = null;
            System.Data.SqlClient.SqlBulkCopy bulkCopy = null;

            try
            {

                // create an instance of SqlBulkCopy class
		// The shared transaction is used only if it is open; otherwise the copy uses its own
		// connection and commits on its own.
		if ((transactionManager != null) && (transactionManager.IsOpen))
		{
			// Obtain the connection and transaction
			System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
			System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
			
			// Bulk copy within the open transaction
			bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
		}
		else
		{
			bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
		}
                
		// set the timeout to 360 seconds.
		bulkCopy.BulkCopyTimeout = 360;

                // set the destination table name
                bulkCopy.DestinationTableName = "Common.GIOITINH";

                // write the data in the "dataTable"
                dataTable = new DataTable();

				// add columns to the DataTable so it can hold the required values 
				DataColumn tblcol;
				
				// The column names must match the ColumnMappings entries below, or WriteToServer
				// cannot map them.
				tblcol = dataTable.Columns.Add("ma_gioitinh", typeof(System.Int32));
				tblcol.AllowDBNull = false;
				
				tblcol = dataTable.Columns.Add("ten_gioitinh", typeof(System.String));
				// Ten_gioitinh may be null here, unlike the name column in LOAI_CBQL.
				tblcol.AllowDBNull = true;
                // create a mapping between data columns
                bulkCopy.ColumnMappings.Add("ma_gioitinh", "ma_gioitinh");
                bulkCopy.ColumnMappings.Add("ten_gioitinh", "ten_gioitinh");

                DataRow row;

	            foreach (GIOITINH entity in entities)
	            {
	                // Only entities in the Added state are copied; the others in the list are
	                // skipped.
	                if (entity.EntityState == EntityState.Added)
	                {
		                row = dataTable.NewRow();
		
		                row["ma_gioitinh"] = entity.Ma_gioitinh;
                        row["ten_gioitinh"] = entity.Ten_gioitinh;
		                dataTable.Rows.Add(row);
	                }
	            }

                // All rows are sent in one call; if it throws, no entity is accepted and they stay
                // marked Added.
                bulkCopy.WriteToServer(dataTable);
                
                foreach (GIOITINH entity in entities)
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
                if(dataTable!=null)
                {
                	dataTable.Dispose();
                }
                if(bulkCopy!=null)
                {
                	bulkCopy.Close();
                }
            }
			
		}
#endregion BulkInsert
		
		#region Insert Methods
		
		/// <summary>
		/// Use this method when NOT using Table Module Pattern
		/// </summary>
		/// <remarks>
		///	Insert a new row in the GIOITINH table.
		///	</remarks>
		/// <returns>True if operation is successful else false.</returns>
		public override bool Insert(TransactionManager transactionManager, GIOITINH entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.GIOITINH_Insert", _useStoredProcedure);

			// The key comes from the caller, not from the database, so a duplicate key fails in
			// the procedure.
			database.AddInParameter(dbCommand, "@Ma_gioitinh", DbType.Int32, entity.Ma_gioitinh);
			database.AddInParameter(dbCommand, "@Ten_gioitinh", DbType.String, entity.Ten_gioitinh);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// The current key becomes the original key, which a later Update uses to find the row.
			entity.OriginalMa_gioitinh = entity.Ma_gioitinh;
			entity.AcceptChanges();	
			// The entity is accepted no matter the row count, so a false result still leaves it
			// marked unchanged.
			return Convert.ToBoolean(results);
		}
		
		#endregion Insert Methods
	
		#region Update Methods

		/// <summary>
		///	Updates a row in the GIOITINH table.
		/// Use this method when using Table Module Pattern
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///	Updates based on primary key(s).
		///	Common.GIOITINH_Update Stored Procedure must exist in the database.
		///	</remarks>
		public override bool Update(TransactionManager transactionManager, GIOITINH entity)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.GIOITINH_Update", _useStoredProcedure);			

				
			database.AddInParameter(dbCommand, "@Ma_gioitinh", DbType.Int32, entity.Ma_gioitinh);			

			// The row is found by its old key, so an update can also change Ma_gioitinh itself.
			database.AddInParameter(dbCommand, "@OriginalMa_gioitinh", DbType.Int32, entity.OriginalMa_gioitinh);
			database.AddInParameter(dbCommand, "@Ten_gioitinh", DbType.String, entity.Ten_gioitinh);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// The new key becomes the original key for the next update.
			entity.OriginalMa_gioitinh = entity.Ma_gioitinh;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
        }
		#endregion Update Methods
    }
}
