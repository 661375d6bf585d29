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
	/// This class is the SQL Server 2000+ implementation of the <see cref="Tham_soProviderBase"/> class.
	///</summary>
	public class SqlTham_soProviderBase : Tham_soProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlTham_soProviderBase"/> instance.
		/// </summary>
		public SqlTham_soProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlTham_soProviderBase"/> instance.
		/// </summary>
		public SqlTham_soProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Decimal id)
		{
			// Each call looks up a shared SqlDatabase keyed by connection string, so changing
			// _connectionString later takes effect on the next call.
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tham_so_Delete", _useStoredProcedure);
	
			// The key is sent as Decimal to match the decimal Id of this record type.
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Decimal, id);
			
		    int results = 0;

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
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region GetAll Methods

		/// <summary>
		/// Gets All Tham_so objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        ///<remarks>
        /// Operation conducted on DataSet.
        /// </remarks>
		/// <returns>A <see cref="TList{Tham_so}"/> class.</returns>
		public override TList<Tham_so> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tham_so_Get_List", _useStoredProcedure);

		    IDataReader reader = null;
		    TList<Tham_so> rows = new TList<Tham_so>();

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
				// Count stays -1 when there is no second result set or it is empty, which tells
				// the caller the total is unknown.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// The count column is read as Int32 even though keys here are decimal;
						// totals above Int32.MaxValue cannot be shown.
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
		/// Gets All Tham_so objects.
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
		/// <returns>A <see cref="TList{Tham_so}"/> class.</returns>
		public override TList<Tham_so> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tham_so_Get_SQL", _useStoredProcedure);
			
			// The where and order clauses are passed as text for the procedure to apply, so their
			// syntax must suit the SQL it builds.
			database.AddInParameter(commandWrapper, "@whereClause", System.Data.DbType.String, whereClause);
			
			database.AddInParameter(commandWrapper, "@orderBy", System.Data.DbType.String, orderBy);

		    IDataReader reader = null;
		    TList<Tham_so> rows = new TList<Tham_so>();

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
		/// Gets a page full of <see cref="Tham_so"/> objects.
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
		/// <returns>A <see cref="TList{Tham_so}"/> class.</returns>
		public override TList<Tham_so> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tham_so_GetPaged", _useStoredProcedure);
			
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

			TList<Tham_so> rows = new TList<Tham_so>();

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
						// kept.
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
			// The cache key is shared with every provider in the AppDomain, so clearing it drops
			// their cached databases too.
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
			// One Hashtable per AppDomain lets all providers reuse a single SqlDatabase per
			// connection string; it is locked.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			SqlDatabase database = (SqlDatabase) cache[connectionString];
			if (database == null)
			{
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
		/// Refreshes the <see cref="Tham_so"/> object to reflect any changes in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Tham_so"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Tham_so entity)
		{
			if (entity == null)
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tham_so_GetById", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Decimal, entity.Id);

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
				Tham_soProviderBaseCore.RefreshEntity(reader, entity);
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
		/// <param name="entities">A <see cref="Tham_so"/>List.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Tham_so> entities)
		{
	
			DataTable rows = null;
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			
			try {
			
				// Create the destination table
				rows = new DataTable();
					        
				
				System.Data.DataColumn column;
					
				// All three columns reject nulls, so an entity with a null Diengia fails while the
				// table is being filled, before anything is sent.
				column = rows.Columns.Add("id", typeof(System.Decimal));
				column.AllowDBNull = false;
				
				column = rows.Columns.Add("giatri", typeof(System.Double));
				column.AllowDBNull = false;
				
				column = rows.Columns.Add("diengia", typeof(System.String));
				column.AllowDBNull = false;
				
					
				// Create the SqlBulkCopy and ColumnMappings
				
				// An open transaction manager makes the bulk copy join its transaction, so a
				// rollback also undoes the loaded rows.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					
					// If A SqlTransaction is active
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Set the timeout
				bulkCopy.BulkCopyTimeout = 360;		
				bulkCopy.DestinationTableName = "PMIS.tham_so";
				
					
				bulkCopy.ColumnMappings.Add("id", "id");
				bulkCopy.ColumnMappings.Add("giatri", "giatri");
				bulkCopy.ColumnMappings.Add("diengia", "diengia");
	
				// Fill the DataTable					
				System.Data.DataRow row;
				
				// Only Added entities are loaded, and their Id values are copied as given.
				foreach(Tham_so entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						row = rows.NewRow();
								
						row["id"] = entity.Id;
						row["giatri"] = entity.Giatri;
						row["diengia"] = entity.Diengia;
						rows.Rows.Add(row);
					}
				}
	
				// Perform the BulkCopy
				bulkCopy.WriteToServer(rows);
				
				// Accept all changes once inserted in the database
				foreach(Tham_so entity in entities)
				{
					// Entities are accepted only after WriteToServer succeeds; on failure they
					// stay Added and can be retried.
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
		/// Inserts a Tham_so object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Tham_so"/> object.</param>
		///<remarks>
        /// After the object has been inserted, The Entity will be updated with 
		/// any Identity (AutoGenerated) values.
        /// </remarks>
		/// <returns>Returns true if successful otherwise, returns false.</returns>
		public override bool Insert(TransactionManager transactionManager, Tham_so entity)
		{
		    bool result = false;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tham_so_Insert", _useStoredProcedure);
			// Id is output only, with size 9 for the decimal value the procedure returns; the
			// entity's own Id is not sent.
			database.AddOutParameter(commandWrapper, "@Id", System.Data.DbType.Decimal, 9);
			database.AddInParameter(commandWrapper, "@Giatri", System.Data.DbType.Double, entity.Giatri);
			// Diengia goes as AnsiString, a non-Unicode string, so characters outside the server
			// code page may not survive.
			database.AddInParameter(commandWrapper, "@Diengia", System.Data.DbType.AnsiString, entity.Diengia);

		    int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The generated Id is read back after execution; a null output value makes this cast
			// throw.
			entity.Id = (System.Decimal)database.GetParameterValue(commandWrapper, "@Id");			
			// AcceptChanges runs even when no row was affected, so the entity is marked saved
			// whatever the result.
			entity.AcceptChanges();
			result = Convert.ToBoolean(results);
			return result;
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates the Tham_so object in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Tham_so"/> object.</param>
		/// <returns>Returns true if successful otherwise, returns false.</returns>
		public override bool Update(TransactionManager transactionManager, Tham_so entity)
		{
		    bool returnResult = false;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tham_so_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Decimal, entity.Id);
			database.AddInParameter(commandWrapper, "@Giatri", System.Data.DbType.Double, entity.Giatri);
			database.AddInParameter(commandWrapper, "@Diengia", System.Data.DbType.AnsiString, entity.Diengia);

		    int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked unchanged even when zero rows match its Id, while the method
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
