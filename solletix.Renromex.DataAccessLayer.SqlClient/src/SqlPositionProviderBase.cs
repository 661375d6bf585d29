using System;

using System.Data;
using System.Data.Common;
using System.Collections;

using Dt = solletix.Renromex.Entities;
using Dc = solletix.Renromex.DataAccessLayer;

using System.Collections.Generic;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the SQL Server 2000+ implementation of the <see cref="PositionProviderBase"/> class.
	///</summary>
	public class SqlPositionProviderBase : PositionProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlPositionProviderBase"/> instance.
		/// </summary>
		public SqlPositionProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlPositionProviderBase"/> instance.
		/// </summary>
		public SqlPositionProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// The ConnectionString used by the SqlDataProvider.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Specifies if this instance uses stored procedure or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// The InvariantName used by the SqlDataProvider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Methods
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="positionID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 positionID)
		{
			// Each call looks up a shared SqlDatabase keyed by connection string, so changing
			// _connectionString later takes effect on the next call.
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Position_Delete", _useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@PositionID", System.Data.DbType.Int32, positionID);
			
		    int results = 0;

			// With a transaction manager the command joins its open connection and transaction;
			// without one it runs on its own connection from the database object.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero affected rows means no row had this key, so the caller gets false rather than
			// an exception.
			if (results == 0)
				return false;
			// Any nonzero row count converts to true, for example 1 gives true.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region GetAll Methods

		/// <summary>
		/// Gets All Position objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        ///<remarks>
        /// Operation conducted on DataSet.
        /// </remarks>
		/// <returns>A <see cref="TList{Position}"/> class.</returns>
		public override TList<Position> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Position_Get_List", _useStoredProcedure);

		    IDataReader reader = null;
		    TList<Position> rows = new TList<Position>();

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

				// Fill applies start and pageLength on the client side over the full first result
				// set, so every row is still read from the server.
				Fill(reader, rows, start, pageLength);
				// Count stays -1 when the procedure returns no second result set or that set is
				// empty, which tells the caller the total is unknown.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// The second result set is expected to hold the total row count as an
						// integer in its first column.
						count = reader.GetInt32(0);
					}
				}

			}
			finally
			{
				// Closing the reader in finally frees the connection even when Fill or the count
				// read throws.
				if (reader != null) reader.Close();
			}

			return rows;
		}

		/// <summary>
		/// Gets All Position objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        ///<remarks>
        /// Operation conducted on a IDataReader.
        /// </remarks>
		/// <returns>A <see cref="TList{Position}"/> class.</returns>
		public override TList<Position> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Position_Get_SQL", _useStoredProcedure);
			
			// The where and order clauses are passed as text for the procedure to apply, so their
			// syntax must suit the SQL it builds.
			database.AddInParameter(commandWrapper, "@whereClause", System.Data.DbType.String, whereClause);
			
			database.AddInParameter(commandWrapper, "@orderBy", System.Data.DbType.String, orderBy);

		    IDataReader reader = null;
		    TList<Position> rows = new TList<Position>();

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

				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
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

			return rows;
		}
		#endregion

		#region GetPaged Methods

		/// <summary>
		/// Gets a page full of <see cref="Position"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <remarks>
        /// Operation conducted on a IDataReader.
        /// </remarks>
		/// <returns>A <see cref="TList{Position}"/> class.</returns>
		public override TList<Position> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Position_GetPaged", _useStoredProcedure);
			
			// Here start goes to the server as a page index, not a row number, so the server does
			// the paging.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);

			IDataReader reader;
			// The reader is opened before the try block, so an exception here needs no cleanup
			// because no reader exists yet.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Position> rows = new TList<Position>();

			try
			{

				// This procedure returns the total count first and the page rows second, the
				// reverse of GetAll and GetDataSQL.
				if (reader.Read())
				{
					count = reader.GetInt32(0);

					if (reader.NextResult())
					{
						// The server has already cut the page, so all rows of the second set are
						// kept, with offset 0 and no length limit.
						Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set is taken as zero records, and the list stays
					// empty.
					count = 0;
				}
			}
			catch(Exception)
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

	    #region ClearDatabaseCache
		/// <summary>
		/// Clear the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a shared key, so clearing it affects every
			// provider in the domain that uses the same key, not just this one.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}
		#endregion
	    #region GetDatabase
		/// <summary>
		/// Gets a SqlDatabase object for the given connection.
		/// </summary>
		/// <param name="connectionString">The connection string.</param> 
		/// <returns>The cached or newly created <see cref="SqlDatabase"/>.</returns>
		public SqlDatabase GetDatabase(string connectionString) 
		{
			lock (AppDomain.CurrentDomain)
			{
			// One Hashtable is kept per AppDomain so all providers reuse a single SqlDatabase per
			// connection string.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// The first caller creates and stores the cache; Hashtable is locked here, so
			// concurrent first calls cannot each create one.
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			SqlDatabase database = (SqlDatabase) cache[connectionString];
			if (database == null)
			{
				// A null or missing entry builds a new SqlDatabase and stores it for later calls
				// with the same string.
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			
			return database;
			}
		}
		#endregion

		#region Helper Functions

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Position"/> object to reflect any changes in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Position"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Position entity)
		{
			// A null entity is ignored so callers need not check before refreshing.
			if (entity == null)
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Position_GetByPositionID", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@PositionID", System.Data.DbType.Int32, entity.PositionID);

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

				// The shared core routine copies the fetched row into the given entity in place.
				PositionProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}
		#endregion
		#region BulkInsert
		/// <summary>
		/// Performs a Bulk Insert operation of a <see cref="TList"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="Position"/>List.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Position> entities)
		{
	
			DataTable rows = null;
			
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			try {
			
				// Create the destination table
				rows = new DataTable();
					        
				
				System.Data.DataColumn column;
					
				column = rows.Columns.Add("PositionID", typeof(System.Int32));
				column.AllowDBNull = false;
				
				column = rows.Columns.Add("PositionName", typeof(System.String));
				column.AllowDBNull = false;
				
				// The description column is nullable
				column = rows.Columns.Add("Description", typeof(System.String));
				column.AllowDBNull = true;
				
					
				// Create the SqlBulkCopy and ColumnMappings
				
				// An open transaction manager makes the bulk copy run on its connection and
				// transaction, so a rollback also undoes the loaded rows.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					
					// If A SqlTransaction is active
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// Without an open transaction the bulk copy opens its own connection from the
					// stored connection string and commits on its own.
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Set the timeout
				bulkCopy.BulkCopyTimeout = 360;		
				// The target is given with a schema, like the stored procedures, so it does not
				// resolve against the login's default schema.
				bulkCopy.DestinationTableName = "Common.Position";
				
					
				// Mappings pair DataTable columns with table columns by name, so renaming either
				// side needs both updated.
				bulkCopy.ColumnMappings.Add("PositionID", "PositionID");
				bulkCopy.ColumnMappings.Add("PositionName", "PositionName");
				bulkCopy.ColumnMappings.Add("Description", "Description");
	
				// Fill the DataTable					
				System.Data.DataRow row;
				
				foreach(Position entity in entities)
				{
					// Only entities in the Added state are loaded; unchanged, modified or deleted
					// ones are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						row = rows.NewRow();
								
						// PositionID is copied from the entity, so the loaded rows keep the
						// caller's key values rather than any the server would generate.
						row["PositionID"] = entity.PositionID;
						row["PositionName"] = entity.PositionName;
						row["Description"] = entity.Description;
						rows.Rows.Add(row);
					}
				}
	
				// Perform the BulkCopy
				bulkCopy.WriteToServer(rows);
				
				// Accept all changes once inserted in the database
				foreach(Position entity in entities)
				{
					// The Added state is checked again so that exactly the entities loaded above
					// are marked accepted; if WriteToServer throws, none are.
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
				// Clean up
				if (rows != null) rows.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a Position object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Position"/> object.</param>
		///<remarks>
        /// After the object has been inserted, The Entity will be updated with 
		/// any Identity (AutoGenerated) values.
        /// </remarks>
		/// <returns>Returns true if successful otherwise, returns false.</returns>
		public override bool Insert(TransactionManager transactionManager, Position entity)
		{
		    bool result = false;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Position_Insert", _useStoredProcedure);
			// PositionID is only an output, filled by the procedure, so any key already set on the
			// entity is not sent.
			database.AddOutParameter(commandWrapper, "@PositionID", System.Data.DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@PositionName", System.Data.DbType.String, entity.PositionName);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);

		    int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The generated key is read back after the command runs; a null output value makes
			// this cast throw.
			entity.PositionID = (System.Int32)database.GetParameterValue(commandWrapper, "@PositionID");			
			// AcceptChanges runs even when no row was affected, so the entity is marked saved
			// whatever the result.
			entity.AcceptChanges();
			result = Convert.ToBoolean(results);
			return result;
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates the Position object in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Position"/> object.</param>
		/// <returns>Returns true if successful otherwise, returns false.</returns>
		public override bool Update(TransactionManager transactionManager, Position entity)
		{
		    bool returnResult = false;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Position_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PositionID", System.Data.DbType.Int32, entity.PositionID);
			database.AddInParameter(commandWrapper, "@PositionName", System.Data.DbType.String, entity.PositionName);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);

		    int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked unchanged even when zero rows match its key, while the method
			// then returns false.
			entity.AcceptChanges();
			returnResult = Convert.ToBoolean(results);
			return returnResult;
		}

		#endregion
		#endregion
		#endregion

	}
}
