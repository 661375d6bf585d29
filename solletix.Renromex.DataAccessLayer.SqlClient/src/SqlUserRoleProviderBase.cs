#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="UserRoleProviderBase"/>.
	///</summary>
	public class SqlUserRoleProviderBase : UserRoleProviderBase
	{
		#region Declarations
		/// <summary>
		/// Specifies the main database to connect to.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Specifies whether to use stored procedures or inline SQL.
		/// </summary>
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Specifies the provider invariant name to connect to the database
		/// </summary>
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlUserRoleProviderBase"/> class.
		///</summary>
		public SqlUserRoleProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlUserRoleProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If true, use CRUD stored procedures.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlUserRoleProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [use stored procedures]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

        /// <summary>
		/// Gets or sets the Provider Invariant Name.
		/// ie <c>System.Data.SqlClient</c> or <c>System.Data.OleDb</c>
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="userRoleID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 userRoleID)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// The third argument chooses between calling the stored procedure and using inline SQL
			// for the same command name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.UserRole_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@UserRoleID", DbType.Int32, userRoleID);
			
			int results = 0;
			//Execute command
			if(transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery( database, commandWrapper);
			}
			// Zero affected rows means no row had this key; any positive count converts to true.
			if(results == 0)
				return false;
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods
		
		#region Find Methods
		#endregion

		#region Get Methods
		///<summary>
		/// Gets all rows from the data source.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows returned.</param>
		/// <returns>A <see cref="TList{UserRole}"/> class.</returns>
		public override TList<UserRole> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.UserRole_Get_List", _useStoredProcedure);
			
			// Declared outside try so the finally block can close it whichever execute path ran or
			// if Fill throws.
			IDataReader reader = null;
			TList<UserRole> tmp = new TList<UserRole>();
			try
			{
				
				//Execute command
				if(transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens client-side: the procedure returns every row and Fill keeps only
				// the window from start for pageLength rows.
				Fill(reader, tmp, start, pageLength);

				// get row count
				count = -1;
				// The total row count is read from the result set after the data rows; it must be
				// read before the reader is closed.
				if(reader.NextResult())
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
			return tmp;
		}
		
		/// <summary>
		///		Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows returned.</param>
		/// <returns>A <see cref="TList{UserRole}"/> class.</returns>
		public override TList<UserRole> GetDataSQL(TransactionManager transactionManager, String whereClause, string orderBy, int start, int pageLength, out int count)
		{ 
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.UserRole_Get_SQL", _useStoredProcedure);
			// The where and order-by texts are handed to the procedure as strings; how they are
			// applied depends on that procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<UserRole> tmp = new TList<UserRole>();
			try
			{
				
				//Execute command
				if(transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// Same layout as GetAll: rows first, filtered and windowed client-side, then an
				// optional count result set.
				Fill(reader, tmp, start, pageLength);
								// get row count
				count = -1;
				if(reader.NextResult())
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
			return tmp;
		} 
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows returned.</param>
		/// <returns>A <see cref="TList{UserRole}"/> class.</returns>
		public override TList<UserRole> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.UserRole_GetPaged", _useStoredProcedure);
			// start is passed as the page index, not a row offset, and pageLength as the page
			// size; the procedure decides how these map to rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// Unlike the other readers, execution happens before the try, so if Execute throws
			// there is no reader to close.
			IDataReader reader = null;
			
			//Execute command
			if(transactionManager != null)
			{
				reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<UserRole> tmp = new TList<UserRole>();
			try
			{
				// This procedure returns the total count as the first result set and the page rows
				// as the second, the reverse of GetAll and GetDataSQL. If the first set is empty,
				// count is 0 and no rows are read.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					
					if(reader.NextResult())
					{
						// The server has already applied paging, so every row of the second result
						// set is taken (start 0, length int.MaxValue). If there is no second
						// result set, the list stays empty while count keeps the total.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch( Exception )
			{
				// Rethrowing keeps the original stack trace; the reader is still closed by the
				// finally block.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Clears the Database Cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so clearing it drops cached
			// SqlDatabase objects for every provider in the AppDomain, not just this one; later
			// GetDatabase calls rebuild them on demand.
			Hashtable refCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (refCache != null)
			{
				refCache.Clear();
			}
			}
		}

		/// <summary>
		/// Returns one SqlDatabase per distinct connection string, created on first request and
		/// reused afterwards. Two strings that differ only in spacing or keyword order get separate
		/// entries. The Hashtable is read and written under a lock, so two first calls racing on
		/// the same string cannot each build an object.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// in order to best utilize the Microsoft Data Access Application Blocks, cache a reference to each SqlDatabase object
			Hashtable refCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (refCache == null)
			{
				refCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", refCache);
			}
			
			// Get the Database object from the cache, using the Connection String as the key
			SqlDatabase database = (SqlDatabase) refCache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				
				// Add the DB to the cache
				refCache[connectionString] = database;
			}
			return database;
			}
		}
		
		#endregion
		
		#region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="UserRole"/> object from the datasource
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="UserRole"/> object to refresh.</param>
		/// <remarks>Refreshes based on primary key(s).</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, UserRole entity)
		{ 
			// A null entity is ignored silently rather than raising an error.
			if( entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.UserRole_GetByUserRoleID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@UserRoleID", DbType.Int32, entity.UserRoleID);
			
			IDataReader reader = null;
			
			try
			{
				//Execute command
				if(transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// The core helper fills the entity from the reader; the reader is closed in
				// finally even if that throws.
				UserRoleProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();				
			}
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Bulk copy TList of UserRole to database using transaction if given.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<UserRole> entities)
		{
			DataTable table = null;
			SqlBulkCopy bulkWrapper = null;
			try
			{
				// A TransactionManager that is not open is treated like none: the copy opens its
				// own connection from the connection string and runs outside any transaction.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					bulkWrapper = new SqlBulkCopy(
						connection,
						SqlBulkCopyOptions.CheckConstraints,
						transaction);
				}
				else
				{
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which bulk copy otherwise skips.
					bulkWrapper = new SqlBulkCopy(_connectionString,SqlBulkCopyOptions.CheckConstraints);
				}

				// Timeout is in seconds, so 360 gives the copy six minutes.
				bulkWrapper.BulkCopyTimeout = 360;
				bulkWrapper.DestinationTableName = "Common.UserRole";
				table = new DataTable();
				
				DataColumn c1 = table.Columns.Add("UserRoleID", typeof(System.Int32));
				c1.AllowDBNull = false;

				DataColumn c2 = table.Columns.Add("UserID", typeof(System.Int32));
				c2.AllowDBNull = false;

				DataColumn c3 = table.Columns.Add("RoleID", typeof(System.Int32));
				c3.AllowDBNull = false;

				// Mappings are by name, so the DataTable column names must match the destination
				// columns exactly.
				bulkWrapper.ColumnMappings.Add("UserRoleID", "UserRoleID");
				bulkWrapper.ColumnMappings.Add("UserID", "UserID");
				bulkWrapper.ColumnMappings.Add("RoleID", "RoleID");

				foreach (UserRole entity in entities)
				{
					// Only entities marked Added are copied; modified, deleted or unchanged ones
					// are ignored, and UserRoleID is sent as the value the entity holds.
					if (entity.EntityState != EntityState.Added)
						continue;
					DataRow row = table.NewRow();
					row["UserRoleID"] = entity.UserRoleID;
					row["UserID"] = entity.UserID;
					row["RoleID"] = entity.RoleID;

					table.Rows.Add(row);
				}

				// If the copy throws, the loop below never runs, so no entity is marked accepted
				// and all stay Added.
				bulkWrapper.WriteToServer(table);

				foreach (UserRole entity in entities)
				{
					if (entity.EntityState != EntityState.Added)
						continue;
					// Only entities that were copied are accepted; the Added filter must match the
					// one used to build the rows.
					entity.AcceptChanges();
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				if (table != null)
				{
					table.Dispose();
				}
				if (bulkWrapper != null)
				{
					bulkWrapper.Close();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		///<summary>
		///	Inserts a <see cref="UserRole"/> object into the datasource using a stored procedures.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="UserRole"/> object to insert.</param>
		/// <remarks>After inserting into the datasource, the <see cref="UserRole"/> object will be updated with
		/// any identity values.</remarks>
		public override bool Insert(TransactionManager transactionManager, UserRole entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.UserRole_Insert", _useStoredProcedure);
			
			// Output parameter of size 4 bytes receives the key generated by the procedure; it is
			// read back after execution.
			database.AddOutParameter(commandWrapper, "@UserRoleID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, entity.RoleID);
			
			int results = 0;
			//Execute command
			if(transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve the auto generated key(s)
			entity.UserRoleID = (System.Int32) database.GetParameterValue(commandWrapper, "@UserRoleID");
			
			// Marks the entity unchanged even when no row was affected; the return value is the
			// only sign of that.
			entity.AcceptChanges();
			// True when at least one row was affected, false when none.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		///<summary>
		///	Updates a <see cref="UserRole"/> object in the datasource.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="UserRole"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, UserRole entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.UserRole_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@UserRoleID", DbType.Int32, entity.UserRoleID);
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, entity.RoleID);
			
			int results = 0;
			//Execute command
			if(transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked unchanged whatever the row count, so a false return still
			// leaves it looking saved.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
