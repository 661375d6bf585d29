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
	/// This class is the custom data access methods for SqlLOAI_CBQLProvider.
	///</summary>
	public class SqlLOAI_CBQLProviderBase : LOAI_CBQLProviderBase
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
		/// Initializes a new instance of the SqlLOAI_CBQLProviderBase class with
		/// the default connection string and with the use of stored procedures.
		/// </summary>
		public SqlLOAI_CBQLProviderBase() { }
		
		/// <summary>
		/// Initializes a new instance of the SqlLOAI_CBQLProviderBase class
		/// with the specified connection string and the use of stored procedures.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		public SqlLOAI_CBQLProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <param name="ma_loai_cbql">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///	Deletes based on primary key(s).
		///	Common.LOAI_CBQL_Delete Stored Procedure must exist in the database.
		///	</remarks>
		public override bool Delete(TransactionManager transactionManager, int ma_loai_cbql)
		{
		
			// The Database comes from the AppDomain-wide cache keyed by connection string, so
			// changing ConnectionString later selects a different cached instance.
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,"Common.LOAI_CBQL_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Ma_loai_cbql", DbType.Int32, ma_loai_cbql);

			// The affected-row count decides the result: zero rows means no row had this key, and
			// the method returns false instead of throwing.
			int results = 0;
			
			// A non-null transaction manager runs the delete on its connection and transaction, so
			// it is undone if that transaction rolls back.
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
			// Any nonzero count gives true, so a procedure that touches several rows still reports
			// success.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

		#region Get Methods
	 
		/// <summary>
		///	Gets all rows from the datasource.
		/// Use this method when using Table Module Pattern
		/// </summary>
		/// <remarks>
		///	Encapsulates the Common.LOAI_CBQL_Get_List stored procedure.
		///	</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Number of items in the unpaged version.</param>
		/// <returns>A <see cref="LOAI_CBQLTList"/> instance.</returns>
		public override TList<LOAI_CBQL> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Stays -1 if the procedure returns no second result set, so callers can tell "count
			// unknown" from an empty table.
			count = -1;

		
				
			Database database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_CBQL_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<LOAI_CBQL> entityList = new TList<LOAI_CBQL>();
			
				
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
		
				// Paging happens on the client: every row is streamed and Fill keeps only the
				// window from start, e.g. start 20 and pageLength 10 keep rows 20 to 29.
				LOAI_CBQLProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// get the count
				count = -1;
				
				// Move to second result and read count total.
				if (reader.NextResult() && reader.Read())
					    count = reader.GetInt32(0);
			
			}
			finally
			{
				// The reader is closed even if Fill throws, which frees the connection for the
				// next command.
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
		///	Encapsulates the Common.LOAI_CBQL_Get_SQL stored procedure.
		///	</remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public override TList<LOAI_CBQL> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			count = -1;

		
				
			Database database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_CBQL_Get_SQL", _useStoredProcedure);

			// The WHERE and ORDER BY texts go to the procedure as plain string values and are used
			// there as it sees fit; this method passes them through unchanged.
			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<LOAI_CBQL> entityList = new TList<LOAI_CBQL>();
			
				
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
		
				// As in GetAll, the whole result is read and trimmed to the page here, and the
				// count comes from the following result set.
				LOAI_CBQLProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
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
	///	Encapsulates the Common.LOAI_CBQL_GetPaged stored procedure.
	///	</remarks>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="whereClause">An SQL WHERE clause.</param>
	/// <param name="orderBy">An SQL ORDER BY.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">Number of items in the unpaged version.</param>
	/// <returns>A <see cref="LOAI_CBQLTList"/> instance.</returns>
		public override TList<LOAI_CBQL> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Unlike GetAll and GetDataSQL, paging is done by the procedure: start and pageLength
			// go to it as @PageIndex and @PageSize.
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_CBQL_GetPaged", _useStoredProcedure);

			// set paging parameters
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, (object) start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, (object) pageLength);
			
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, (object) orderBy);

			IDataReader reader = null;
			// The reader is opened before the try block, so an exception during execution leaves
			// nothing open for the finally block to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}
			TList<LOAI_CBQL> entityList = new TList<LOAI_CBQL>();
			int countTotal = 0;
			try
			{
				
	    // This procedure returns the total count first and the page rows second, the reverse of
	    // the other list methods.
	    if (reader.Read())
			{
				countTotal = reader.GetInt32(0);
				if (reader.NextResult())
				{
					// Fill is given 0 and int.MaxValue because the server already limited the rows
					// to one page.
					LOAI_CBQLProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				}
			}
			else
			{
				// An empty first result gives a count of 0 and an empty list; the second result
				// set is never read.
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
			// Clearing affects every provider in the AppDomain, since they share one cache.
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
			// The cache is stored in AppDomain data under a fixed key, so all providers in the
			// process share it.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// create new cache for this dataset (save globally so it can be cleared for updates)
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

			// Database objects are not thread safe, create one for each connection string
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)cache[connectionString];
			// One SqlDatabase is kept for each distinct connection string and then reused for all
			// later calls.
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
		/// Refreshes the <see cref="LOAI_CBQL"/> object using the stored procedures.
		/// </summary>
		/// <remarks>
		///	Encapsulates the Common.LOAI_CBQL_GetByMa_loai_cbql stored procedure.
		///	</remarks>
		/// <param name="entity">the entity.</param>
		public override void RefreshEntity(TransactionManager transactionManager, LOAI_CBQL entity)
		{ 
			// A null entity is ignored with no database call.
			if (entity == null) return;
	
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_CBQL_GetByMa_loai_cbql", _useStoredProcedure);
	
			database.AddInParameter(dbCommand, "@Ma_loai_cbql", DbType.Int32, entity.Ma_loai_cbql);
			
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
	
				// The entity's fields are filled in place from the row read for its current
				// Ma_loai_cbql.
				LOAI_CBQLProviderBaseCore.RefreshEntity(reader, entity);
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
        /// BulkInserts a <see cref="LOAI_CBQL"/> object
        /// </summary>
        /// <remarks>
        ///	This method does not use a stored procedure.
        ///	</remarks>
        public override void BulkInsert(TransactionManager transactionManager, TList<LOAI_CBQL> entities)
		{
            DataTable dataTable = null;

            System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
            try
            {

                // create an instance of SqlBulkCopy class
		// The shared transaction is used only if it is open; otherwise the copy runs on a fresh
		// connection and commits independently.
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
			// CheckConstraints makes the server enforce table constraints during the copy.
			bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
		}
                
		// set the timeout to 360 seconds.
		bulkCopy.BulkCopyTimeout = 360;

                // set the destination table name
                bulkCopy.DestinationTableName = "Common.LOAI_CBQL";

                // write the data in the "dataTable"
                dataTable = new DataTable();

				// add columns to the DataTable so it can hold the required values 
				DataColumn tblcol;
				
				// The DataTable columns must match the names used in ColumnMappings below, or
				// WriteToServer cannot map them.
				tblcol = dataTable.Columns.Add("ma_loai_cbql", typeof(System.Int32));
				tblcol.AllowDBNull = false;
				
				tblcol = dataTable.Columns.Add("ten_loai_cbql", typeof(System.String));
				tblcol.AllowDBNull = false;
				
				tblcol = dataTable.Columns.Add("ttktth", typeof(System.Boolean));
				tblcol.AllowDBNull = true;
                // create a mapping between data columns
                bulkCopy.ColumnMappings.Add("ma_loai_cbql", "ma_loai_cbql");
                bulkCopy.ColumnMappings.Add("ten_loai_cbql", "ten_loai_cbql");
                bulkCopy.ColumnMappings.Add("ttktth", "ttktth");

                DataRow row;

	            foreach (LOAI_CBQL entity in entities)
	            {
	                // Only entities in the Added state are copied; unchanged, modified or deleted
	                // entities in the list are skipped.
	                if (entity.EntityState == EntityState.Added)
	                {
		                row = dataTable.NewRow();
		
		                row["ma_loai_cbql"] = entity.Ma_loai_cbql;
                        row["ten_loai_cbql"] = entity.Ten_loai_cbql;
                        // A nullable Ttktth is written as DBNull when it has no value, so the
                        // column stays NULL in the table.
                        row["ttktth"] = entity.Ttktth.HasValue ? (object)entity.Ttktth : System.DBNull.Value;
		                dataTable.Rows.Add(row);
	                }
	            }

                // Every row goes in a single WriteToServer call with a 360-second timeout; a
                // failure throws before any entity is accepted.
                bulkCopy.WriteToServer(dataTable);
                
                // Changes are accepted only after the write succeeds, so a failed copy leaves the
                // entities still marked Added.
                foreach (LOAI_CBQL entity in entities)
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
		///	Insert a new row in the LOAI_CBQL table.
		///	</remarks>
		/// <returns>True if operation is successful else false.</returns>
		public override bool Insert(TransactionManager transactionManager, LOAI_CBQL entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_CBQL_Insert", _useStoredProcedure);

			// The key is passed in by the caller, not generated by the database, so a duplicate
			// key fails in the procedure.
			database.AddInParameter(dbCommand, "@Ma_loai_cbql", DbType.Int32, entity.Ma_loai_cbql);
			database.AddInParameter(dbCommand, "@Ten_loai_cbql", DbType.String, entity.Ten_loai_cbql);
			// A null Ttktth is sent as DBNull, because a null parameter value would not be sent as
			// SQL NULL.
			database.AddInParameter(dbCommand, "@Ttktth", DbType.Boolean, entity.Ttktth == null ? DBNull.Value : (object)entity.Ttktth);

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
			entity.OriginalMa_loai_cbql = entity.Ma_loai_cbql;
			entity.AcceptChanges();	
			// The entity is accepted before the row count is checked, so it is marked unchanged
			// even when this returns false.
			return Convert.ToBoolean(results);
		}
		
		#endregion Insert Methods
	
		#region Update Methods

		/// <summary>
		///	Updates a row in the LOAI_CBQL table.
		/// Use this method when using Table Module Pattern
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///	Updates based on primary key(s).
		///	Common.LOAI_CBQL_Update Stored Procedure must exist in the database.
		///	</remarks>
		public override bool Update(TransactionManager transactionManager, LOAI_CBQL entity)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_CBQL_Update", _useStoredProcedure);			

				
			database.AddInParameter(dbCommand, "@Ma_loai_cbql", DbType.Int32, entity.Ma_loai_cbql);			

			// The row is found by its old key, which lets an update change the key itself from
			// OriginalMa_loai_cbql to Ma_loai_cbql.
			database.AddInParameter(dbCommand, "@OriginalMa_loai_cbql", DbType.Int32, entity.OriginalMa_loai_cbql);
			database.AddInParameter(dbCommand, "@Ten_loai_cbql", DbType.String, entity.Ten_loai_cbql);
			database.AddInParameter(dbCommand, "@Ttktth", DbType.Boolean, entity.Ttktth == null ? DBNull.Value : (object)entity.Ttktth);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// Once the update has run, the new key becomes the original so the next update finds
			// the row.
			entity.OriginalMa_loai_cbql = entity.Ma_loai_cbql;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
        }
		#endregion Update Methods
    }
}
