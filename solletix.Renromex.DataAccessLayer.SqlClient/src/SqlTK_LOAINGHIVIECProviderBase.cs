/*
 * Reads and writes rows of one lookup table in SQL Server, where each operation names a stored
 * procedure, builds a command through StoredProcedureProvider.GetCommandWrapper and adds typed
 * parameters. Every method either runs through the caller's TransactionManager or runs directly
 * against a SqlDatabase. That SqlDatabase comes from an AppDomain-wide cache keyed by connection
 * string, built by GetDatabase. Read methods pass a data reader to TK_LOAINGHIVIECProviderBaseCore
 * to fill TK_LOAINGHIVIEC entities, take a total count from a separate result set, and close the
 * reader in a finally block. Write methods copy the current key into the original key and then
 * accept changes on the entity, while bulk insert sends only entities in the Added state through
 * SqlBulkCopy.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="TK_LOAINGHIVIECProviderBase"/> implementation.
	/// It exposes methods specific to the Microsoft SQL Server implementation.
	/// </summary>
	public class SqlTK_LOAINGHIVIECProviderBase : TK_LOAINGHIVIECProviderBase
	{
		#region Declarations
		
		// Fields which are used internally to hold information about the provider.
		private string _connectionString;
		/// <summary>
		/// Passed with the procedure name to every GetCommandWrapper call, which builds the command
		/// from the two together.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion

		#region Constructors
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlTK_LOAINGHIVIECProviderBase"/> class.
		/// </summary>
		public SqlTK_LOAINGHIVIECProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTK_LOAINGHIVIECProviderBase"/> class
		/// using the supplied connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Boolean value indicating if stored procedures should be used.</param>
		/// <param name="providerInvariantName">The .NET framework data provider to be used.</param>
		public SqlTK_LOAINGHIVIECProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are stored as given, with no checks; a null connection string only fails
			// later, when GetDatabase uses it as a Hashtable key.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		
			/// <summary>
			///	Gets and sets the ConnectionString associated with the TK_LOAINGHIVIECProviderBase.
			/// </summary>
			public string ConnectionString
			{
				// Every data method reads the field at call time, so changing it redirects later
				// calls to another database; with the parameterless constructor it must be set
				// before any call.
				get {return _connectionString; }
				set {_connectionString = value; }
			}
			
			/// <summary>
			///	Gets and sets the UseStoredProcedure property associated with the TK_LOAINGHIVIECProviderBase.
			/// </summary>
			public bool UseStoredProcedure
			{
				get {return _useStoredProcedure; }
				set {_useStoredProcedure = value; }
			}
			
			/// <summary>
			///	Gets and sets the ProviderInvariantName property associated with the TK_LOAINGHIVIECProviderBase.
			/// </summary>
			public string ProviderInvariantName
			{
				get {return _providerInvariantName; }
				set {_providerInvariantName = value; }
			}
			
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tk_loainghiviecid">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Byte tk_loainghiviecid)
		{
			// The key travels as DbType.Byte, matching the System.Byte parameter, so ids are
			// confined to 0 through 255.
			string SP_NAME = "PMIS.TK_LOAINGHIVIEC_Delete";
			SqlDatabase database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper (database, SP_NAME, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_loainghiviecid", DbType.Byte, tk_loainghiviecid);
				
			int results = 0;
			// Only null decides the path: a non-null manager is always used here, whereas
			// BulkInsert also requires IsOpen before it uses the transaction.
			if (transactionManager != null)
			{
				// Execute Command using Transaction context provided.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Execute Command using DAAB.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Convert.ToBoolean maps any non-zero count to true, so 1 row gives true, 0 gives
			// false, and a negative count such as -1 also gives true.
			if (results == 0) return false;///no rows affected
			return System.Convert.ToBoolean(results);
		}

		
		#endregion

		#region Get-By Methods

		#region Get By Index Functions - (CreateGetEntityProviderMethod)

			
		#endregion

		#endregion

		#region GetAll Methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>TList&lt;TK_LOAINGHIVIEC&gt; containing the results.</returns>
		public override TList<TK_LOAINGHIVIEC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			string SP_NAME = "PMIS.TK_LOAINGHIVIEC_Get_List";
			SqlDatabase database = GetDatabase(_connectionString);			
			// The procedure gets no paging parameters; start and pageLength go only to Fill, so
			// any windowing of the full list is done while reading the first result set.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper (database, SP_NAME, _useStoredProcedure);
			
			IDataReader reader = null;
			TList<TK_LOAINGHIVIEC> rows = new TList<TK_LOAINGHIVIEC>();
			try
			{
				if (transactionManager != null)
				{
					// Execute Reader using Transaction context provided.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{					// Execute Reader using DAAB.
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill Collection
				TK_LOAINGHIVIECProviderBaseCore.Fill(reader, rows, start, pageLength);

				// -1 means no total was read, either because there was no second result set or
				// because it had no row, and callers can tell this apart from a real total of 0.
				count = -1;
				// NextResult must come first because Fill has already consumed the first result
				// set; the total is the first column of the first row of the next set.
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				if (!(reader == null)) reader.Close();
			}
			return rows;
		}

		#endregion
		
		#region Find Methods
		#region GetDataSQL Methods

		/// <summary>
		/// Returns rows from the DataSource that match the search criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>TList&lt;TK_LOAINGHIVIEC&gt; containing the results.</returns>
		public override TList<TK_LOAINGHIVIEC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			string SP_NAME = "PMIS.TK_LOAINGHIVIEC_Get_SQL";
			SqlDatabase database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper (database, SP_NAME, _useStoredProcedure);
			// Both clauses are handed to the procedure unchanged as string parameters; what they
			// may contain and how they are applied is decided by the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
				
				
			IDataReader reader = null;
			TList<TK_LOAINGHIVIEC> rows = new TList<TK_LOAINGHIVIEC>();
			try
			{
				if (transactionManager != null)
				{
					// Execute Reader using Transaction context provided.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{					// Execute Reader using DAAB.
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill Collection
				TK_LOAINGHIVIECProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Same count rule as GetAll: the total is -1 unless a second result set supplies a
				// row.
				count = -1;
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				if (!(reader == null)) reader.Close();
			}
			return rows;
		}

		#endregion
 
		#region Paged Methods
		
		/// <summary>
		/// Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>TList&lt;TK_LOAINGHIVIEC&gt; containing the results.</returns>
		public override TList<TK_LOAINGHIVIEC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			string SP_NAME = "PMIS.TK_LOAINGHIVIEC_GetPaged";
			SqlDatabase database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper (database, SP_NAME, _useStoredProcedure);
			// start is sent as the page index, not as a row offset; for example, start 2 with
			// pageLength 10 sends @PageIndex 2 and @PageSize 10, and the procedure decides which
			// rows that means.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
				
				
			IDataReader reader = null;
			if (transactionManager != null)
			{
				// Execute Reader using Transaction context provided.
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{				// Execute Reader using DAAB.
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<TK_LOAINGHIVIEC> rows = new TList<TK_LOAINGHIVIEC>();
			try
			{
				// This procedure returns its result sets in the reverse order from GetAll and
				// GetDataSQL: first a single-row count, then the data rows.
				if (reader.Read())
				{	// count
					// If the first result set is empty, the else branch sets count to 0 and
					// returns an empty list without looking for rows.
					count = (int) reader.GetInt32(0);
					// Fill receives 0 and int.MaxValue because the procedure has already cut the
					// page, so every row it returned is kept; if there is no second set, the count
					// stays but the list stays empty.
					if (reader.NextResult()) TK_LOAINGHIVIECProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				}
				else
				{
					// SP did not return correctly.
					count = 0 ;
				}
			}
			catch (Exception)
			{
                throw;
			}
			finally
			{
				if (!(reader == null)) reader.Close();
			}
			return rows;
		}
		
		#endregion
		
		#endregion

		#region Utility Methods
		
		/// <summary>
		/// Clears out the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is the shared AppDomain table that GetDatabase fills, so clearing it
			// affects every provider in the same AppDomain that reads this key, and later calls
			// build fresh SqlDatabase objects.
			System.Collections.Hashtable databaseCache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null)
			{
				databaseCache.Clear();
			}
			}
		}

		/// <summary>
		/// Gets a SqlDatabase instance for retrieving a connection string from the 
		/// database cache or by creating a new SqlDatabase instance if non-existing 
		/// in cache.
		/// </summary>
		/// <param name="connectionString">Key value (Connection String) in the database cache.</param>
		/// <returns>Returns the database object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			System.Collections.Hashtable databaseCache = (System.Collections.Hashtable) System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The table is created lazily on the first call and stored in the AppDomain, so all
			// later calls share one instance.
			if (databaseCache == null)
			{
				databaseCache = new System.Collections.Hashtable();
				System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);			
			}

			// A Hashtable returns null for a missing key, and casting null to SqlDatabase is
			// allowed, which is what lets the null check below detect a miss; a null
			// connectionString, however, makes the Hashtable throw ArgumentNullException.
			SqlDatabase db = (SqlDatabase)databaseCache[connectionString];
			
			if (db == null)
			{
				// One SqlDatabase is built per distinct connection string and reused by every
				// later call with exactly the same text, so strings that differ only in spacing
				// get separate entries.
				db = new SqlDatabase(connectionString);
				databaseCache[connectionString] = db;
			}
			return db;
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="TK_LOAINGHIVIEC"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_LOAINGHIVIEC"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, TK_LOAINGHIVIEC entity)
		{
			// A null entity is ignored without touching the database.
			if (entity == null) return;
					
			string SP_NAME = "PMIS.TK_LOAINGHIVIEC_GetByTk_loainghiviecid";
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper (database, SP_NAME, _useStoredProcedure);
			// The lookup uses the entity's current key, not OriginalTk_loainghiviecid, so a key
			// changed in memory and not yet saved would fetch a different row.
			database.AddInParameter(commandWrapper, "@Tk_loainghiviecid", DbType.Byte, entity.Tk_loainghiviecid);
				
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					// Execute SP using Transaction context provided.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				// Execute SP using DAAB.
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill Entity
				TK_LOAINGHIVIECProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (!(reader == null)) reader.Close();
			}
        }

		#endregion

		#region BulkInsert
		
		/// <summary>
		/// BulkInsert method, this model currently works on SQL Server targets
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of entities to insert</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TK_LOAINGHIVIEC> entities)
		{
			
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// The caller's transaction is used only when it is both present and open;
				// otherwise the copy runs on its own connection and is not part of any caller
				// transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// Both casts use as, so they yield null when the transaction objects are not
					// SQL Server types, and the SqlBulkCopy constructor then rejects the null
					// connection.
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTx = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTx);
				}
				else
				{
					// CheckConstraints makes the server enforce check and foreign key constraints
					// during the copy, which it otherwise skips for bulk loads.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds and covers the whole WriteToServer call.
				bulkCopy.BulkCopyTimeout = 360;
				// The table name carries its schema, so SQL Server does not resolve it for the
				// connecting user.
				bulkCopy.DestinationTableName = "PMIS.TK_LOAINGHIVIEC";
				

				dataTable = new DataTable();
				DataColumn column;
				DataRow row;
				// The DataTable mirrors the entity's fields with matching .NET types; only the key
				// column refuses nulls, so an Added entity's key must be set before the copy.
				column = dataTable.Columns.Add("tk_loainghiviecid", typeof(System.Byte));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("t_tk_loainghiviec", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("tentat", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("loaitk", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("VisibleOrder", typeof(System.Byte));
				column.AllowDBNull = true;


				// Add Column Mappings
				bulkCopy.ColumnMappings.Add("tk_loainghiviecid", "tk_loainghiviecid");
				// Mappings are by name: each source name must exist in the DataTable and each
				// destination name in the table, or WriteToServer fails.
				bulkCopy.ColumnMappings.Add("t_tk_loainghiviec", "t_tk_loainghiviec");
				bulkCopy.ColumnMappings.Add("tentat", "tentat");
				bulkCopy.ColumnMappings.Add("loaitk", "loaitk");
				bulkCopy.ColumnMappings.Add("VisibleOrder", "VisibleOrder");

				foreach (TK_LOAINGHIVIEC entity in entities)
				{
					// Entities in any state other than Added are skipped, so passing a mixed list
					// copies only new rows.
					if(entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["tk_loainghiviecid"] = entity.Tk_loainghiviecid;
						row["t_tk_loainghiviec"] = entity.T_tk_loainghiviec;
						row["tentat"] = entity.Tentat;
						row["loaitk"] = entity.Loaitk;
						// A missing VisibleOrder is written as DBNull, which the nullable column
						// allows.
						row["VisibleOrder"] = entity.VisibleOrder.HasValue ? (object)entity.VisibleOrder : System.DBNull.Value;
						dataTable.Rows.Add(row);
					}
				} //for each			

				// All rows go in this one call, and no entity is accepted before it returns, so an
				// exception leaves every entity still Added.
				bulkCopy.WriteToServer(dataTable);
				
				// BulkInsert was successful, accept all changes.
				foreach (TK_LOAINGHIVIEC entity in entities)
				{
					// The same Added filter limits AcceptChanges to the rows that were sent, and
					// entities in other states keep their state.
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
				// The DataTable is disposed on every path, including when the copy throws.
				if (dataTable != null) dataTable.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a TK_LOAINGHIVIEC object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_LOAINGHIVIEC object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, TK_LOAINGHIVIEC entity)
		{
			string SP_NAME = "PMIS.TK_LOAINGHIVIEC_Insert";
			SqlDatabase database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper (database, SP_NAME, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_loainghiviecid", DbType.Byte, entity.Tk_loainghiviecid);
			database.AddInParameter(commandWrapper, "@T_tk_loainghiviec", DbType.String, entity.T_tk_loainghiviec);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			// Loaitk is sent as fixed-length non-Unicode text, unlike the other text fields, which
			// go as Unicode strings.
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			// The nullable VisibleOrder is unwrapped to DBNull when empty, so the procedure
			// receives SQL NULL rather than a null object.
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder.HasValue ? (object)entity.VisibleOrder : System.DBNull.Value);
				
			int results = 0;
			if (transactionManager != null)
			{
				// Execute Command using Transaction context provided
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Execute Command using DAAB
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After select from reader, you can store Output parameters for all types of SPs
			// LoadAfterInsert has been turned off

			//Update changes to entity.
			entity.OriginalTk_loainghiviecid = entity.Tk_loainghiviecid;
			// The original key is copied before AcceptChanges, so a later Update sends the stored
			// key as OriginalTk_loainghiviecid; this runs whatever the affected-row count was.
			entity.AcceptChanges();
			// As in Delete, any non-zero count, including a negative one, gives true.
			return System.Convert.ToBoolean(results);
		}	
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the values of a <see cref="TK_LOAINGHIVIEC"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_LOAINGHIVIEC"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, TK_LOAINGHIVIEC entity)
		{
			string SP_NAME = "PMIS.TK_LOAINGHIVIEC_Update";
			SqlDatabase database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper (database, SP_NAME, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_loainghiviecid", DbType.Byte, entity.Tk_loainghiviecid);
			// Both the current and the original key are sent, so a key changed in memory can be
			// passed to the procedure together with the key the row was stored under.
			database.AddInParameter(commandWrapper, "@OriginalTk_loainghiviecid", DbType.Byte, entity.OriginalTk_loainghiviecid);
			database.AddInParameter(commandWrapper, "@T_tk_loainghiviec", DbType.String, entity.T_tk_loainghiviec);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder.HasValue ? (object)entity.VisibleOrder : System.DBNull.Value);
				
			int results = 0;
			if (transactionManager != null)
			{
				// Execute Command using Transaction context provided.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Execute Command using DAAB.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After select from reader, you can store Output parameters for all types of SPs
			// LoadAfterInsert has been turned off
			
			//Update changes to entity.
			entity.OriginalTk_loainghiviecid = entity.Tk_loainghiviecid;
			// After the copy, current and original keys match, so the next Update sends the newly
			// saved key as the original.
			entity.AcceptChanges();
            return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Custom Update Methods
		#endregion
		
		#region DeepLoad Methods

		#endregion
	}
	
	#region Typed Collections
	#endregion
}
