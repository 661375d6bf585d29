#region Using Directives
using System; 
using System.Data; 
using System.Collections; 
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data; 
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common; 
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="HoicmhsProviderBase"/> implementation.
	/// </summary>
	public class SqlHoicmhsProviderBase : HoicmhsProviderBase
	{		
		#region Private Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion Private Declarations

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlHoicmhsProviderBase"/> class.
		/// </summary>
		public SqlHoicmhsProviderBase()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlHoicmhsProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlHoicmhsProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// All three values come straight from the caller without checks. A null connection
			// string fails only when a database is first requested.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// 	Gets or sets the connectionString to use for Sql Queries.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// 	Gets or sets a value indicating whether to Use Stored Procedures for modifying content in the data store.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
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
		#endregion Properties
	
		#region Methods
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="hoicmhsID">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 hoicmhsID)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			// A true _useStoredProcedure decides whether the command wrapper runs the named
			// procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hoicmhs_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@HoicmhsID", DbType.Int32, hoicmhsID);

			int results = 0;
			
            // With a manager, the command runs on the manager's connection and transaction.
            // Without one, it runs on its own connection.
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
            // Zero affected rows means no record had this key, so the method returns false.
            if (results == 0) return false;
			// Any non-zero count gives true here, including -1 when the procedure suppresses row
			// counts.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

		#region Get Methods
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>GetAll methods ignore record limits.</remarks>
		/// <returns>A <see cref="TList&lt;Hoicmhs&gt;"/> class.</returns>
		public override TList<Hoicmhs> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			// PMIS.hoicmhs_Get_List takes no paging parameters, so the whole list is read and then
			// trimmed by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hoicmhs_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<Hoicmhs> tmp = new TList<Hoicmhs>();
			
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
				
				// Fill skips the first start rows and keeps up to pageLength rows. The total then
				// comes from an optional second result set.
				Fill(reader, tmp, start, pageLength);
				// A count of -1 means no total was returned, which is different from a total of
				// zero.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					// get the out param
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			
			return tmp;	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">The <see cref="SqlHoicmhsProviderBase.GetDataSQL"/> method depends on the SP: PMIS.hoicmhs_Get_SQL.</param>
		/// <param name="orderBy">The <see cref="SqlHoicmhsProviderBase.GetDataSQL"/> method depends on the SP: PMIS.hoicmhs_Get_SQL.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Hoicmhs&gt;"/> class.</returns> 		
		public override TList<Hoicmhs> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hoicmhs_Get_SQL", _useStoredProcedure);
			
			// The where and order strings go to the procedure as plain parameter values, and their
			// use is decided inside PMIS.hoicmhs_Get_SQL.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
	
			IDataReader reader = null;
			
			TList<Hoicmhs> tmp = new TList<Hoicmhs>();
			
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
				
				// Paging happens here in memory: Fill skips the first start rows and keeps at most
				// pageLength, so the procedure still returns every matching row.
				Fill(reader, tmp, start, pageLength);
				// Count stays -1 when the procedure sends no second result set with a total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					// get the out param
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			
			return tmp;	
		}

		/// <summary>
		/// 	Gets rows from the datasource by performing a SELECT.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL based Select statement.</param>
		/// <param name="orderBy">Order expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Hoicmhs"/> class.</returns>		
		public override TList<Hoicmhs> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// Unlike GetAll and GetDataSQL, this procedure pages on the server using @PageIndex
			// and @PageSize.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hoicmhs_GetPaged", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so an exception here leaves nothing to
			// close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Hoicmhs> tmp = new TList<Hoicmhs>();
			try
			{
				// The result sets come in a fixed order: first a single row holding the total
				// count, then the page of records. If the first set has no row, count is 0 and the
				// list stays empty.
				if (reader.Read())
				{
					// get the total count
					count = reader.GetInt32(0);
					
					// move to the next result which has the
					// records
					if (reader.NextResult())
					{
						// The rows are already limited to one page by the server, so Fill keeps
						// all of them from offset 0.
						Fill(reader, tmp, 0, Int32.MaxValue);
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
				if (reader != null) reader.Close();
			}
			
			return tmp;
		}

		#endregion Get Methods
            	
		#region Helper Methods
		
		/// <summary>
		/// Clear `database` from the cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
            // After this call, the next GetDatabase builds a fresh SqlDatabase. Instances already
            // handed out keep working.
            Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (databaseCache != null)
            {
                databaseCache.Clear();
            }
			}
		}
		
		/// <summary>
		/// Gets the database from the connection string cache.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>The correct database for the connectionString</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so every provider in the domain shares one
			// SqlDatabase per distinct connection string. For example, two providers built with
			// the same string get the same instance.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
				// The new table is stored before use so that later calls find it instead of
				// creating another.
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
			
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="Hoicmhs"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">entity.</param>
		/// <remarks>Refreshes based on primary key(s).</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Hoicmhs entity)
		{
			// A null entity is ignored without touching the database.
			if (entity == null) return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hoicmhs_GetByHoicmhsID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@HoicmhsID", DbType.Int32, entity.HoicmhsID);
			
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
				// The entity's fields are overwritten from the row read by primary key.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
	
		#endregion
		#endregion
		
		#region BulkInsert
        /// <summary>
        /// Creates a data table with the structure of the current table.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">Collection of entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Hoicmhs> entities)
		{		
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
                // The copy joins the caller's transaction only when the manager is open. Otherwise
                // it opens its own connection and commits independently.
                if (transactionManager != null && transactionManager.IsOpen)
                {
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes the server enforce table constraints, which a bulk
                    // copy skips by default.
                    bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
                }
                else
                {
                    bulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
                }
                
                
                
                // The timeout is in seconds, so a copy running longer than 6 minutes is aborted.
                bulkCopy.BulkCopyTimeout = 360;
                bulkCopy.DestinationTableName = "PMIS.hoicmhs";
                

                dataTable = new DataTable();
				
				DataColumn column = null;
                DataRow row = null;
				
				column = dataTable.Columns.Add("hoicmhsID", typeof(System.Int32));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("chucdanh", typeof(System.String));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("hoten", typeof(System.String));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("coquan", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("ghichu", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("madvi", typeof(System.String));
				column.AllowDBNull = true;
				
				// The mappings are by name, so the DataTable column names must match the hoicmhs
				// table columns exactly.
				bulkCopy.ColumnMappings.Add("hoicmhsID", "hoicmhsID");
				bulkCopy.ColumnMappings.Add("chucdanh", "chucdanh");
				bulkCopy.ColumnMappings.Add("hoten", "hoten");
				bulkCopy.ColumnMappings.Add("coquan", "coquan");
				bulkCopy.ColumnMappings.Add("ghichu", "ghichu");
				bulkCopy.ColumnMappings.Add("madvi", "madvi");
				foreach (Hoicmhs entity in entities)
				{	
					// Only entities in the Added state are copied. Modified or deleted entities in
					// the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
                        row = dataTable.NewRow();
                        
                    	// The key is sent from the entity as it is, so the caller supplies the ID
                    	// values in the bulk path.
                    	row["hoicmhsID"] = entity.HoicmhsID;
						row["chucdanh"] = entity.Chucdanh;
						row["hoten"] = entity.Hoten;
						row["coquan"] = entity.Coquan;
						row["ghichu"] = entity.Ghichu;
						row["madvi"] = entity.Madvi;
                        dataTable.Rows.Add(row);
                    }
				}
				
				bulkCopy.WriteToServer(dataTable);
				
				// Changes are accepted only after WriteToServer returns. If the copy throws, the
				// entities stay in the Added state and can be sent again.
				foreach (Hoicmhs entity in entities) 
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
				// The table is disposed even when the copy fails. The SqlBulkCopy instance itself
				// is closed as well.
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
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="Hoicmhs"/> object into the datasource using a stored procedure and returns true if rows are affected.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Hoicmhs"/> object.</param>
		/// <remarks>
		/// After inserting into the datasource, the <see cref="Hoicmhs"/> object is 
		/// updated by adding Insert data not previously available to the object.	
        /// The "OUT" and "IN/OUT" Parameter Direction parameter values are updated.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Hoicmhs entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hoicmhs_Insert", _useStoredProcedure);
			
			// The ID is an output parameter that the procedure fills with the new key. Size 4
			// matches Int32.
			database.AddOutParameter(commandWrapper, "@HoicmhsID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Chucdanh", DbType.String, entity.Chucdanh);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Coquan", DbType.String, entity.Coquan);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.String, entity.Madvi);

			int results = 0;
			
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
			// The key can only be read after the command has run, since output parameters are set
			// on completion.
			entity.HoicmhsID = (int)database.GetParameterValue(commandWrapper, "@HoicmhsID");
            // The entity is marked unchanged whatever the affected-row count was. The result is
            // reported only through the return value.
            entity.AcceptChanges();

		    // Any non-zero count, including -1 when the procedure suppresses row counts, converts
		    // to true.
		    return Convert.ToBoolean(results);			
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a record in the database based on the Primary Key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Hoicmhs"/> object.</param>
		/// <remarks>
		/// The data in the dataSource is updated with the data in the entity parameter.
		/// The primary key(s) information from the entity parameter is used to update the database
		/// so the entity parameter must have a valid Primary Key.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Hoicmhs entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hoicmhs_Update", _useStoredProcedure);
			
			// The primary key picks the row to change. The other five values replace the stored
			// ones.
			database.AddInParameter(commandWrapper, "@HoicmhsID", DbType.Int32, entity.HoicmhsID);
			database.AddInParameter(commandWrapper, "@Chucdanh", DbType.String, entity.Chucdanh);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Coquan", DbType.String, entity.Coquan);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.String, entity.Madvi);
			
			int results = 0;
			
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
            // The entity is marked unchanged even when no row matched. In that case the method
            // returns false.
            entity.AcceptChanges();
            return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace
