#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="RoleFunctionProviderBase"/> implementation.
	/// It exposes Add/Get/Find/Delete/Update methods.
	/// With an exception for the deep methods, it will be able to work on a standalone mode;
	/// You can override any of these methods to add custom behaviour.
	/// <br/>
	/// This class supports transaction and can accept a connection string in its constructor.
	///</summary>
    public class SqlRoleFunctionProviderBase : solletix.Renromex.DataAccessLayer.Bases.RoleFunctionProviderBase
	{
		#region Private Variables

		// Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;


		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the connection string unset; it must be assigned through ConnectionString before
		/// any data call.
		/// </summary>
		public SqlRoleFunctionProviderBase ()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlRoleFunctionProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">Connection string specified by the host.</param>
		/// <param name="useStoredProcedure">Specify whether we're using Stored Procedure or Direct Sql call.</param>
		/// <param name="providerInvariantName">ProviderInvariantName ( 'System.Data.SqlClient' , ... )</param>
		public SqlRoleFunctionProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties
		
		///<summary>
		/// Gets or sets the ConnectionString.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets a value indicating whether we're using a Stored Procedure or direct Sql call.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets or sets the ProviderInvariantName ( 'System.Data.SqlClient' , ... )
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="roleFunctionID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int roleFunctionID)
		{
			// Returns true when at least one row was affected; a missing key gives 0 rows and so
			// false, not an exception.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// The command runs inside the caller's transaction when a TransactionManager is given,
			// otherwise on its own connection from the cached database.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleFunction_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@RoleFunctionID", DbType.Int32, roleFunctionID);
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (results == 0)
				return false;
			else
				return Convert.ToBoolean(results);
		}
		#endregion

		#region Get Methods

		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList&lt;RoleFunction&gt;"/> class.</returns>
		public override TList<RoleFunction> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create a new database instance
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// Create command Wrapper with the stored procedure name
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleFunction_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<RoleFunction> rows = new TList<RoleFunction>();
			try
			{
				if ( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
		
				// Paging happens here on the client: Fill skips the first start rows and keeps at
				// most pageLength. The procedure still returns every row.
				RoleFunctionProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Stays -1 when the procedure returns no second result set holding a total, so
				// callers can tell "unknown" apart from zero.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		
		///<summary>
		/// Gets rows from the DataSource using the given WHERE and ORDER BY clauses.
		///</summary>
		/// <remarks>
		/// If a sql statement marked as READ UNCOMMITTED is executed, it is possible to read uncommitted changes.
		/// This means you can sometimes see data that will not be committed and can change or roll back later.  
		/// In some system stored procedures, the READ UNCOMMITTED transaction isolation level is used.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause in the T-SQL statement.</param>
		/// <param name="orderBy">Specify the ORDER BY clause in the T-SQL statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;RoleFunction&gt;"/> Class.</returns>
		public override TList<RoleFunction> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleFunction_Get_SQL", _useStoredProcedure);
			
			// The clauses are passed as text to the procedure, which builds the statement from
			// them.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			

			IDataReader reader = null;
			TList<RoleFunction> rows = new TList<RoleFunction>();
			try
			{
				if ( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
		
				// Same client-side paging as GetAll: all matching rows come back and Fill keeps
				// the requested window.
				RoleFunctionProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Stays -1 unless a second result set with the total row count follows the rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return rows;
		}

		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="whereClause">Specify the WHERE clause in the T-SQL statement.</param>
		/// <param name="orderBy">Specify the ORDER BY clause in the T-SQL statement.</param>
		/// <returns>A <see cref="TList&lt;RoleFunction&gt;"/> Class.</returns>
		public override TList<RoleFunction> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleFunction_GetPaged", _useStoredProcedure);

			// Paging is done on the server here, so start and pageLength go to the procedure
			// instead of to Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			if ( transactionManager != null )
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			TList<RoleFunction> rows = new TList<RoleFunction>();

			try
			{
				// The procedure returns the total count as its first result set and the page of
				// rows as the second, so this order of reads must match it.
				if (reader.Read())
				{
					count = reader.GetInt32(0);

					if (reader.NextResult())
					{
						// The server has already cut the page, so every returned row is kept by
						// passing 0 and int.MaxValue.
						RoleFunctionProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// No count row means an empty result; rows stays empty as well.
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
			
			return rows;
		}
		
		#endregion
		#region "ClearCache, GetDatabase, and sp methods"
		
		/// <summary>
		/// Clears the database cache, so that all saved connections are cleared.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so clearing it affects every provider in the
			// domain that shares it, not just this instance. The next GetDatabase call builds
			// fresh instances.
			Hashtable hashtable = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (hashtable != null)
			{
				hashtable.Clear();
			}
			}
		}
		
		/// <summary>
		/// Returns a database instance at runtime which holds information of the database
		/// you want to connect to. Saves these perferences in a bucket for quicker access time.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>Database</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One SqlDatabase per connection string is kept for the whole AppDomain and reused by
			// every call. A Hashtable throws on a null key, so a null connection string fails
			// here.
			Hashtable hashtable = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (hashtable == null)
			{
				hashtable = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", hashtable);
			}

			// A miss returns null from the Hashtable, which triggers creating and storing a new
			// instance below.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)hashtable[connectionString];
				
			if (database == null)
			{
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				hashtable[connectionString] = database;
			}
			
			return database;
			}
		}
		
		/// <summary>
		/// Reloads the given entity from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RoleFunction entity</param>
		public override void RefreshEntity(TransactionManager transactionManager, RoleFunction entity)
		{
			// A null entity is ignored silently instead of throwing.
			if (entity == null)
				return;
				
			// Create a new database instance
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// Create command Wrapper with the sp name
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleFunction_GetByRoleFunctionID", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@RoleFunctionID", DbType.Int32, entity.RoleFunctionID);
			IDataReader reader = null;
			try
			{
				if ( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The entity's fields are overwritten from the row read for its RoleFunctionID.
				RoleFunctionProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}

		#region BulkInsert
		///<summary>
		/// BulkInserts a list of <see cref="RoleFunction"/> 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">RoleFunction List to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<RoleFunction> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// Reusing the open transaction's connection and transaction keeps the bulk rows
				// inside that unit of work; without an open transaction the copy uses its own
				// connection and commits on its own.
				if ( transactionManager != null && transactionManager.IsOpen )
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check and foreign key constraints
					// during the copy, which bulk copy skips by default.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// Timeout is in seconds, so large loads get six minutes before the copy is
				// aborted.
				bulkCopy.BulkCopyTimeout = 360;				
				
				// Column names in the table and mappings must match the destination columns
				// exactly, or WriteToServer fails.
				bulkCopy.DestinationTableName = "Common.RoleFunction";
				dataTable = new DataTable();
				DataColumn dataColumn;
				// RoleFunctionID, RoleID and FunctionID reject nulls here, matching non-nullable
				// entity properties; the permission flags and ProcessType allow nulls.
				dataColumn = dataTable.Columns.Add("RoleFunctionID", typeof(System.Int32));
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("RoleID", typeof(System.Int32));
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("FunctionID", typeof(System.Int32));
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("IsCreate", typeof(System.Boolean));
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("IsRead", typeof(System.Boolean));
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("IsUpdate", typeof(System.Boolean));
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("IsDelete", typeof(System.Boolean));
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("IsExecute", typeof(System.Boolean));
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("ProcessType", typeof(System.String));
				dataColumn.AllowDBNull = true;
				
				// Without SqlBulkCopyOptions.KeepIdentity, an identity destination column gets
				// server-assigned values, and the entities' RoleFunctionID values are not updated
				// from them.
				bulkCopy.ColumnMappings.Add("RoleFunctionID", "RoleFunctionID");
				bulkCopy.ColumnMappings.Add("RoleID", "RoleID");
				bulkCopy.ColumnMappings.Add("FunctionID", "FunctionID");
				bulkCopy.ColumnMappings.Add("IsCreate", "IsCreate");
				bulkCopy.ColumnMappings.Add("IsRead", "IsRead");
				bulkCopy.ColumnMappings.Add("IsUpdate", "IsUpdate");
				bulkCopy.ColumnMappings.Add("IsDelete", "IsDelete");
				bulkCopy.ColumnMappings.Add("IsExecute", "IsExecute");
				bulkCopy.ColumnMappings.Add("ProcessType", "ProcessType");

				DataRow dataRow;
				foreach(RoleFunction entity in entities)
				{
					// Only entities in the Added state are copied; unchanged, modified or deleted
					// entities in the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						dataRow = dataTable.NewRow();
						
						dataRow["RoleFunctionID"] = entity.RoleFunctionID;
						dataRow["RoleID"] = entity.RoleID;
						dataRow["FunctionID"] = entity.FunctionID;
						// Null flags are written as DBNull so the column stores NULL instead of
						// false.
						dataRow["IsCreate"] = entity.IsCreate.HasValue ? (object)entity.IsCreate : System.DBNull.Value;
						dataRow["IsRead"] = entity.IsRead.HasValue ? (object)entity.IsRead : System.DBNull.Value;
						dataRow["IsUpdate"] = entity.IsUpdate.HasValue ? (object)entity.IsUpdate : System.DBNull.Value;
						dataRow["IsDelete"] = entity.IsDelete.HasValue ? (object)entity.IsDelete : System.DBNull.Value;
						dataRow["IsExecute"] = entity.IsExecute.HasValue ? (object)entity.IsExecute : System.DBNull.Value;
						dataRow["ProcessType"] = entity.ProcessType;
						dataTable.Rows.Add(dataRow);
					}
				}
				
				bulkCopy.WriteToServer(dataTable);
				
				// States are accepted only after WriteToServer returns, so if the copy throws, the
				// entities stay Added and can be sent again.
				foreach(RoleFunction entity in entities)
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
				// The DataTable is disposed whether the copy succeeds or fails. An empty or
				// all-skipped list still sends an empty table.
				if (dataTable != null) dataTable.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
				
			}	
		}
		#endregion

		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts a <see cref="RoleFunction"/> object into the datasource.
		/// This method marks the object as not dirty.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RoleFunction object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, RoleFunction entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleFunction_Insert", _useStoredProcedure);

			// The key is returned by the procedure as an output parameter and read back after
			// execution.
			database.AddOutParameter(commandWrapper, "@RoleFunctionID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, entity.RoleID);
			database.AddInParameter(commandWrapper, "@FunctionID", DbType.Int32, entity.FunctionID);
			database.AddInParameter(commandWrapper, "@IsCreate", DbType.Boolean, entity.IsCreate.HasValue ? (object)entity.IsCreate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsRead", DbType.Boolean, entity.IsRead.HasValue ? (object)entity.IsRead : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsUpdate", DbType.Boolean, entity.IsUpdate.HasValue ? (object)entity.IsUpdate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsDelete", DbType.Boolean, entity.IsDelete.HasValue ? (object)entity.IsDelete : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsExecute", DbType.Boolean, entity.IsExecute.HasValue ? (object)entity.IsExecute : System.DBNull.Value);
			// ProcessType is sent as a fixed-length non-Unicode string, so the server pads shorter
			// values with spaces.
			database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
			
			// This cast fails if the procedure leaves the output parameter as DBNull.
			entity.RoleFunctionID = (System.Int32)database.GetParameterValue(commandWrapper, "@RoleFunctionID");
			
			// The entity is marked clean whatever the affected row count was.
			entity.AcceptChanges();
			// Any nonzero affected row count converts to true and zero to false.
			return (bool) Convert.ChangeType(results, typeof(bool));
		}
		#endregion

		#region Update Methods

		///<summary>
		/// Updates a record in the datasource.
		/// This method marks the object as not dirty.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Active RoleFunction object.</param>
		/// <remarks>Updates based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, RoleFunction entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleFunction_Update", _useStoredProcedure);
			// The row to change is chosen by RoleFunctionID; all other columns are overwritten
			// with the entity's values, including nulls.
			database.AddInParameter(commandWrapper, "@RoleFunctionID", DbType.Int32, entity.RoleFunctionID);
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, entity.RoleID);
			database.AddInParameter(commandWrapper, "@FunctionID", DbType.Int32, entity.FunctionID);
			database.AddInParameter(commandWrapper, "@IsCreate", DbType.Boolean, entity.IsCreate.HasValue ? (object)entity.IsCreate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsRead", DbType.Boolean, entity.IsRead.HasValue ? (object)entity.IsRead : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsUpdate", DbType.Boolean, entity.IsUpdate.HasValue ? (object)entity.IsUpdate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsDelete", DbType.Boolean, entity.IsDelete.HasValue ? (object)entity.IsDelete : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsExecute", DbType.Boolean, entity.IsExecute.HasValue ? (object)entity.IsExecute : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked clean even when no row matched and results is 0.
			entity.AcceptChanges();
			// Returns false when no row had this key.
			return Convert.ToBoolean(results);
		}
		#endregion
	} // End Class
} // End NameSpace
