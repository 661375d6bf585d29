#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="UsersProviderBase"/> implementation that uses the SqlClient data access technology
	/// </summary>
	public class SqlUsersProviderBase : UsersProviderBase
	{
		#region Private variables

        string _connectionString = null;
        bool _useStoredProcedure = false;
        string _providerInvariantName;

        #endregion
        #region Constructors

	    /// <summary>
	    /// Creates a new <see cref="SqlUsersProviderBase"/> instance.
	    /// </summary>
        public SqlUsersProviderBase() : base()
        {}
		
		/// <summary>
		/// Creates a new <see cref="SqlUsersProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">SqlClient Connection String</param>
		/// <param name="useStoredProcedure">True to use stored procedure</param>
		/// <param name="providerInvariantName">Invariant Provider Name</param>
	    public SqlUsersProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            this._connectionString = connectionString;
            this._useStoredProcedure = useStoredProcedure;
            this._providerInvariantName = providerInvariantName;
        }
		
	    #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the ConnectionString in use
        /// </summary>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        /// <summary>
        /// Gets or sets the value indicating whether the provider must use stored procedures
        /// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }

        /// <summary>
        /// Gets or sets the Invariant Provider Name
        /// </summary>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }
        #endregion


		#region Delete

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="userID">. Primary Key.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public override bool Delete(TransactionManager transactionManager, System.Int32 userID)
        {
            Database database = GetDatabase(_connectionString);

            // The flag decides whether the name is run as a stored procedure or handled another
            // way by StoredProcedureProvider.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Users_Delete", _useStoredProcedure);

            database.AddInParameter(commandWrapper, "@UserID", System.Data.DbType.Int32, userID);


            int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            // When no row is affected the result is false. Any positive count, including more than
            // one row, becomes true.
            if (results == 0)
            {
                return false;
            }

            return Convert.ToBoolean(results);
        }

		#endregion

		#region GetAll

        /// <summary>
        /// Gets All rows from the datasource
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Users objects.</returns>
        public override TList<Users> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {

            Database database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Users_Get_List", _useStoredProcedure);

            IDataReader reader = null;
          	TList<Users> tmp = new TList<Users>();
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
                // Here the procedure returns every row and Fill itself skips down to start and
                // stops after pageLength rows. For example, start 20 and pageLength 10 keep rows
                // 20 to 29. All rows still cross the wire.
                UsersProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // The count stays -1 when the procedure returns no second result set or that set
                // is empty, so callers must not treat -1 as a row total.
                count = -1;
                // The total row count is expected in the first column of a second result set,
                // after the user rows.
                if (reader.NextResult() && reader.Read())
                {
                   count = reader.GetInt32(0); 
                }
                
            }
            finally
            {
                if (!(reader == null))
                    reader.Close();
            }

            return tmp;

        }

		#endregion


		#region GetDataSQL

        /// <summary>
        /// Gets rows from the datasource based on the passed-in WHERE-clause statement
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="whereClause">An IDbFilter specifying the WHERE-clause</param>
        /// <param name="orderBy">An IDbSort specifying the ORDER BY clause</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Users objects.</returns>
        public override TList<Users> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
		
            Database database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Users_Get_SQL", _useStoredProcedure);

            // The where and order-by text is passed as parameters, and the procedure decides how
            // to apply them.
            database.AddInParameter(commandWrapper, "@whereClause", System.Data.DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@orderBy", System.Data.DbType.String, orderBy);
            
            IDataReader reader = null;
          	TList<Users> tmp = new TList<Users>();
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
                // Paging works as in GetAll: Fill skips rows before start and keeps at most
                // pageLength rows.
                UsersProviderBaseCore.Fill(reader, tmp, start, pageLength);
                count = -1;
                // The count is -1 unless a second result set with at least one row follows the
                // user rows.
                if (reader.NextResult() && reader.Read())
                {
                   count = reader.GetInt32(0); 
                }
                
            }
            finally
            {
                if (!(reader == null))
                    reader.Close();
            }

            return tmp;

        }

		#endregion


		#region GetPaged

        /// <summary>
        /// Gets rows from the datasource based on the passed-in WHERE-clause statement
        /// <br/> While enumerating through the IDataReader, the rows that don't fall into the
        /// <c>start</c> and <c>pageLength</c> parameters are skipped.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="whereClause">An IDbFilter specifying the WHERE-clause</param>
        /// <param name="orderBy">An IDbSort specifying the ORDER BY clause</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Users objects.</returns>
        /// <remarks>
        /// Operators must be capitalized (OR, AND)
        /// Columns names must be in double quotes "MyColumn"
        /// String values must be in single quotes 'MyString'
        /// </remarks>
        public override TList<Users> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {

            Database database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Users_GetPaged", _useStoredProcedure);
             
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
             
            IDataReader reader = null;
            // The reader is opened before the try block, so an exception thrown while executing
            // leaves nothing to close. Once the reader exists, the finally block always closes it.
            if (transactionManager != null)
            {
                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            }
            else
            {
                reader = Utility.ExecuteReader(database, commandWrapper);
            }
            TList<Users> tmp = new TList<Users>();

            try
            {
                // Users_GetPaged returns the total count as the first result set and the page rows
                // as the second. This is the reverse of GetAll and GetDataSQL. Swapping the order
                // would make GetInt32(0) read a user column.
                if (reader.Read())
                {
                    count = reader.GetInt32(0); // get total count
                    if (reader.NextResult())
                    {
                        // Paging is already done by the procedure through @PageIndex and
                        // @PageSize, so every row returned is kept. For example, start 2 and
                        // pageLength 10 are sent as is, and Fill skips nothing.
                        UsersProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
                    }

                }
                else
                {
                    // With no first row, count is 0, no rows are filled and the list comes back
                    // empty.
                    count = 0;
                }
            }
            catch (Exception)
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

		#region DeepLoad

		/// <summary>
        /// Clear the cache of Database entries
        /// </summary>
        public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            // Clearing the shared cache forces the next GetDatabase call for any connection string
            // to build a fresh SqlDatabase. Providers for every entity in the AppDomain see the
            // same "netTiersDatabaseCache" slot.
            Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (cache != null)
            {
                cache.Clear();
            }
            }
        }
        
        /// <summary>
        /// Get or set the Database object in a cache for faster data access by avoiding reading config
        /// </summary>
        /// <param name="connectionString">Connection String</param>
        public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache lives in AppDomain data rather than a static field, so every provider
            // instance in the domain shares it. It is created lazily the first time any provider
            // asks for a database.
            Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (null == cache)
            {
                cache = new Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
            }
            
            SqlDatabase dbInstance = null;
            
            // Each distinct connection string gets one SqlDatabase, created on first use and
            // reused by every later call in this AppDomain. The Hashtable is shared and is
            // locked here, so two threads meeting an empty slot cannot each build an instance.
            if (null == cache[connectionString])
            {
               dbInstance = new SqlDatabase(connectionString);
                cache[connectionString] = dbInstance;
            }
            else
            {
                dbInstance = (SqlDatabase)cache[connectionString];
            }
            return dbInstance;
            }
        }

		#endregion

        #region RefreshEntity
    
        /// <summary>
        /// Refreshes the <see cref="Users"/> object.
        /// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> to refresh within</param>
		/// <param name="entity">Users Entity</param>
		public override void RefreshEntity(TransactionManager transactionManager, Users entity)
        {
            // A null entity is ignored and no query is sent.
            if (entity == null) return;
            
            Database database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Users_GetByUserID", _useStoredProcedure);
            
            database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
            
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
                
                // The entity is overwritten in place from the row with its current UserID. Any
                // unsaved changes on it are replaced.
                UsersProviderBaseCore.RefreshEntity(reader, entity);
            }
            finally
            {
                if (!(reader == null))
                    reader.Close();
            }
        }

		#endregion

	    #region Bulk Insert

        /// <summary>
		/// Performs a BulkInsert of a collection of Users objects
		/// http://www.microsoft.com/technet/prodtechnol/sql/2000/bulkinsert.mspx
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList&lt;Users&gt; instance</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Users> entities)
        {
            DataTable dataTable = null;
            
            SqlBulkCopy bulkCopy = null;
            try
            {
                
                // A bulk copy only joins the caller's transaction when the manager is open. A
                // closed or null manager makes the copy run on its own connection, outside any
                // transaction.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;

                    bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
                }
                else
                {
                    // This overload opens its own connection from the stored connection string.
                    // CheckConstraints makes the server validate table constraints during the
                    // load.
                    bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
                }
                
                // The timeout is in seconds, so 360 allows six minutes before the copy is aborted.
                bulkCopy.BulkCopyTimeout = 360; // default to at least 6 - min dataset takes 1 minute - so give it 6X for latency and slower servers
                bulkCopy.DestinationTableName = "Common.Users";

                // Create a DataTable that looks like DB table
                dataTable = new DataTable();
                DataColumn column;
                
                // Create Column 1: UserID
                column = dataTable.Columns.Add("UserID", typeof(System.Int32));
                // These AllowDBNull flags match the nullability of each entity member. A null in
                // UserID, FullName or ma_gioitinh makes the row fail before any data is sent.
                column.AllowDBNull = false;

                // Create Column 2: UserName
                column = dataTable.Columns.Add("UserName", typeof(System.String));
                column.AllowDBNull = true;

                // Create Column 3: Password
                column = dataTable.Columns.Add("Password", typeof(System.String));
                column.AllowDBNull = true;

                // Create Column 4: FullName
                column = dataTable.Columns.Add("FullName", typeof(System.String));
                column.AllowDBNull = false;

                // Create Column 5: Address
                column = dataTable.Columns.Add("Address", typeof(System.String));
                column.AllowDBNull = true;

                // Create Column 6: PhoneNumber
                column = dataTable.Columns.Add("PhoneNumber", typeof(System.String));
                column.AllowDBNull = true;

                // Create Column 7: Email
                column = dataTable.Columns.Add("Email", typeof(System.String));
                column.AllowDBNull = true;

                // Create Column 8: Description
                column = dataTable.Columns.Add("Description", typeof(System.String));
                column.AllowDBNull = true;

                // Create Column 9: PositionID
                column = dataTable.Columns.Add("PositionID", typeof(System.Int32));
                column.AllowDBNull = true;

                // Create Column 10: DepartmentID
                column = dataTable.Columns.Add("DepartmentID", typeof(System.Int32));
                column.AllowDBNull = true;

                // Create Column 11: ma_gioitinh
                column = dataTable.Columns.Add("ma_gioitinh", typeof(System.Int32));
                column.AllowDBNull = false;

                // Create Column Mappings 
                bulkCopy.ColumnMappings.Add("UserID", "UserID");
                bulkCopy.ColumnMappings.Add("UserName", "UserName");
                bulkCopy.ColumnMappings.Add("Password", "Password");
                bulkCopy.ColumnMappings.Add("FullName", "FullName");
                bulkCopy.ColumnMappings.Add("Address", "Address");
                bulkCopy.ColumnMappings.Add("PhoneNumber", "PhoneNumber");
                bulkCopy.ColumnMappings.Add("Email", "Email");
                bulkCopy.ColumnMappings.Add("Description", "Description");
                bulkCopy.ColumnMappings.Add("PositionID", "PositionID");
                bulkCopy.ColumnMappings.Add("DepartmentID", "DepartmentID");
                bulkCopy.ColumnMappings.Add("ma_gioitinh", "ma_gioitinh");

	            foreach (Users entity in entities)
	            {
	                // Only entities in the Added state are copied. Entities in other states are
	                // skipped and keep their state.
	                if (entity.EntityState == EntityState.Added)
	                {
		                DataRow row;
	                    row = dataTable.NewRow();
	
	                    // Create new row and fill! 
	                    row["UserID"] = entity.UserID;
	                    row["UserName"] = entity.UserName;
	                    row["Password"] = entity.Password;
	                    row["FullName"] = entity.FullName;
	                    row["Address"] = entity.Address;
	                    row["PhoneNumber"] = entity.PhoneNumber;
	                    row["Email"] = entity.Email;
	                    row["Description"] = entity.Description;
                        // Nullable ints must be stored as DBNull.Value, because a DataRow does not
                        // accept a null reference in a typed column.
                        row["PositionID"] = entity.PositionID.HasValue ? (object) entity.PositionID : DBNull.Value;
                        row["DepartmentID"] = entity.DepartmentID.HasValue ? (object) entity.DepartmentID : DBNull.Value;
	                    row["ma_gioitinh"] = entity.Ma_gioitinh;
	                    dataTable.Rows.Add(row);
	                }
	            }	
                
	            // All Added rows are sent in a single call. If it throws, no entity is marked as
	            // accepted.
	            bulkCopy.WriteToServer(dataTable);
	            // The entities are accepted only after the write succeeds, so they keep the Added
	            // state when the copy fails and can be retried.
	            foreach (Users entity in entities)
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
                if (dataTable != null)
                    dataTable.Dispose();
                if (bulkCopy != null)
                    bulkCopy.Close();
            }
        }

	    #endregion

	    #region InsertNoTransaction
		
        /// <summary>
        /// Inserts a Users object. This object should be saved immediately after calling this method.
        /// </summary>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">.</param>
        /// <returns>Returns true if successful</returns>
        public override bool Insert(TransactionManager transactionManager, Users entity)
        {
            Database database = GetDatabase(_connectionString);

            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Users_Insert", _useStoredProcedure);

            // The key is an output parameter that the procedure fills in. The entity's own UserID
            // is not sent.
            database.AddOutParameter(commandWrapper, "@UserID", System.Data.DbType.Int32, 4);
            database.AddInParameter(commandWrapper, "@UserName", System.Data.DbType.String, entity.UserName);
            database.AddInParameter(commandWrapper, "@Password", System.Data.DbType.String, entity.Password);
            database.AddInParameter(commandWrapper, "@FullName", System.Data.DbType.String, entity.FullName);
            database.AddInParameter(commandWrapper, "@Address", System.Data.DbType.String, entity.Address);
            database.AddInParameter(commandWrapper, "@PhoneNumber", System.Data.DbType.String, entity.PhoneNumber);
            database.AddInParameter(commandWrapper, "@Email", System.Data.DbType.String, entity.Email);
            database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);
            // A missing PositionID or DepartmentID is sent as DBNull so the column is stored as
            // NULL.
            database.AddInParameter(commandWrapper, "@PositionID", System.Data.DbType.Int32, entity.PositionID.HasValue ? (object) entity.PositionID : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@DepartmentID", System.Data.DbType.Int32, entity.DepartmentID.HasValue ? (object) entity.DepartmentID : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Ma_gioitinh", System.Data.DbType.Int32, entity.Ma_gioitinh);
            
			int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
            // This reads the generated key after the command has run. It throws if the procedure
            // leaves @UserID unset, because a DBNull value cannot be cast to Int32.
            entity.UserID = (System.Int32) database.GetParameterValue(commandWrapper, "@UserID");
            
			// The entity is accepted even when results is 0, so a false return still clears its
			// changed state.
			entity.AcceptChanges();
            // A result of 0 rows gives false, and any other count gives true.
            return Convert.ToBoolean(results);
		}
		
		#endregion

	    #region UpdateNoTransaction
		
        /// <summary>
        /// Updates the specified entity.
        /// </summary>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">.</param>
        /// <returns>Returns true if successful</returns>
		public override bool Update(TransactionManager transactionManager, Users entity)
        {

            Database database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Users_Update", _useStoredProcedure);
            
             // UserID selects the row to update and is not changed by the update.
             database.AddInParameter(commandWrapper, "@UserID", System.Data.DbType.Int32, entity.UserID);
             database.AddInParameter(commandWrapper, "@UserName", System.Data.DbType.String, entity.UserName);
             database.AddInParameter(commandWrapper, "@Password", System.Data.DbType.String, entity.Password);
             database.AddInParameter(commandWrapper, "@FullName", System.Data.DbType.String, entity.FullName);
             database.AddInParameter(commandWrapper, "@Address", System.Data.DbType.String, entity.Address);
             database.AddInParameter(commandWrapper, "@PhoneNumber", System.Data.DbType.String, entity.PhoneNumber);
             database.AddInParameter(commandWrapper, "@Email", System.Data.DbType.String, entity.Email);
             database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);
             database.AddInParameter(commandWrapper, "@PositionID", System.Data.DbType.Int32, entity.PositionID.HasValue ? (object)entity.PositionID : System.DBNull.Value);
             database.AddInParameter(commandWrapper, "@DepartmentID", System.Data.DbType.Int32, entity.DepartmentID.HasValue ? (object)entity.DepartmentID : System.DBNull.Value);
             database.AddInParameter(commandWrapper, "@Ma_gioitinh", System.Data.DbType.Int32, entity.Ma_gioitinh);
            
			int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
            // AcceptChanges runs regardless of the row count, so a false return, meaning no row
            // matched, still marks the entity as unchanged.
            entity.AcceptChanges();
            return Convert.ToBoolean(results);
		}
		
		#endregion
    } // end class
	
	
	///<summary>
	/// SqlClient data provider for the Users entity.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
    public class SqlUsersProvider : SqlUsersProviderBase
	{
		#region Constructors

        /// <summary>
	    /// Creates a new <see cref="SqlUsersProvider"/> instance.
	    /// </summary>
		public SqlUsersProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {}

        #endregion
	}
}
