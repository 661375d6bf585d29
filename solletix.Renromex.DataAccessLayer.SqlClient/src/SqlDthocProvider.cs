using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is SQL Server implementation of DthocProvider.
	/// </summary>
	public class SqlDthocProviderBase : DthocProviderBase
	{
	
		#region Private Members
		/// <summary>
		/// Set only by the three-argument constructor or the property setters; the parameterless
		/// constructor leaves all three at their defaults, so every data method then resolves a
		/// null connection string.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion Private Members

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public SqlDthocProviderBase()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="connectionString">
		/// Connecionstring to Database
		/// </param>
		/// <param name="useStoredProcedure">
		/// bool indicate whether storedprocedures are used
		/// </param>
		/// <param name="providerInvariantName">
		/// Database Providername
		/// </param>
		public SqlDthocProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Each data method reads these fields at call time, so later changes through the
			// properties take effect on the next call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Connecionstring to Database
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
	
		/// <summary>
		/// bool indicate whether storedprocedures are used
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
	
		/// <summary>
		/// Database Providername
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion Properties
		
		#region Delete Methods

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="madthoc">. Primary Key.</param>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string madthoc)
		{
		    // The database object comes from the AppDomain-wide cache, so every provider with the
		    // same connection string shares one instance.
		    SqlDatabase database = GetDatabase(_connectionString);
			// The command text is the procedure name. Whether it runs as a stored procedure or as
			// text depends on _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.dthoc_Delete", _useStoredProcedure);
			// The key is sent as a Unicode string, unlike the Cvdthe provider, which sends its key
			// as fixed-length ANSI.
			database.AddInParameter(commandWrapper, "@Madthoc", DbType.String, madthoc);
			int results = 0;
			
			// With a transaction manager the delete runs on that transaction's connection and
			// commits or rolls back with it. Without one it runs on its own.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows means no row had this key, and that is reported as false rather
			// than thrown.
			if (results == 0)
			{
				return false;
			}
			
			// Any nonzero count maps to true. This includes -1, which ADO.NET returns when the row
			// count is not reported.
			return Convert.ToBoolean(results);
		}
		
		#endregion "Delete Methods"
		
        #region Get Methods
       
        /// <summary>
        /// Gets All Dthoc objects using the existing transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The number of rows in the table.</param>
        /// <returns>Returns a typed collection of Dthoc objects.</returns>
		public override TList<Dthoc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Reads a first result set of rows and an optional second result set with a single
			// total.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dthoc_Get_List", _useStoredProcedure);
			IDataReader reader = null;

			TList<Dthoc> tmp = new TList<Dthoc>();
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
				
				// Paging happens on the client. Fill receives every row the procedure returns and
				// keeps only the slice from start for pageLength rows.
				DthocProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// -1 marks that the procedure returned no second result set, or that it was empty,
				// so no total is known.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// The total is read from the first column of the second result set, after
						// the row set has been consumed.
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws, so the connection
				// is released.
				if (!(reader == null))
				{
					reader.Close();
				}
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Gets a page of Dthoc objects using the existing transaction and a custom SQL query.
		/// Custom SQL queries allow more versatile search capabilities not otherwise 
		/// provided via the standard Find methods.  Custom stored procedure queries
		/// require that the first 2 parameters are "WhereClause" and "OrderBy" in that order.
		/// This method is based on paging. Send in 0 for pageLength to get all records.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Oracle: WHERE p.name LIKE '%' + @Name + '%' SQL: WHERE p.name LIKE '%' + @Name + '%'</param>
        /// <param name="orderBy">Oracle: ORDER BY p.id, p.name, p.modified Oracle: ORDER BY p."Id", p."Name", p."Modified" SQL: ORDER BY p.[id], p.[name], p.[modified]</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <param name="count">out. The number of rows in the table.</param>
        /// <returns>Returns a typed collection of Dthoc objects.</returns>
		public override TList<Dthoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Takes the same two result sets as GetAll, but the filter and sort are passed to the
			// procedure as strings.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dthoc_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy go through as text for the procedure to use. Their form is
			// whatever that procedure expects.
			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;

			TList<Dthoc> tmp = new TList<Dthoc>();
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
				
				// As in GetAll, start and pageLength slice the returned rows on the client.
				DthocProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
				if (!(reader == null))
				{
					reader.Close();
				}
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a page of Dthoc objects using the existing transaction and a custom SQL query.
		/// Custom SQL queries allow more versatile search capabilities not otherwise 
		/// provided via the standard Find methods.  Custom stored procedure queries
		/// require that the first 2 parameters are "WhereClause" and "OrderBy" in that order.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Oracle: WHERE p.name LIKE '%' + @Name + '%' SQL: WHERE p.name LIKE '%' + @Name + '%'</param>
        /// <param name="orderBy">Oracle: ORDER BY p.id, p.name, p.modified Oracle: ORDER BY p."Id", p."Name", p."Modified" SQL: ORDER BY p.[id], p.[name], p.[modified]</param>
        /// <param name="count">
        /// out. The number of rows found, or 0 if none is returned.
        /// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of Dthoc objects.</returns>
		public override TList<Dthoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// The result-set order is the reverse of GetAll and GetDataSQL: the total comes first,
			// then the page of rows.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dthoc_GetPaged", _useStoredProcedure);
			// start is passed as the page index, not as a row number. The procedure applies the
			// paging itself.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The reader is opened outside the try, so if execution throws, the finally block
			// never runs. The command call owns cleanup at that point.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}

			TList<Dthoc> tmp = new TList<Dthoc>();
			try
			{
				// When the first result set has no row, count is 0 and the list stays empty. This
				// differs from the -1 used by GetAll.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					// When the total row is present but no second result set follows, the list is
					// returned empty while count keeps the reported total.
					if (reader.NextResult())
					{
						// The procedure has already paged the rows, so Fill keeps all of them:
						// start 0, length int.MaxValue.
						DthocProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
			}
			
	       return tmp;
		}

		
		#endregion
		
		#region Helper Methods
		
		#region ClearDatabaseCache
		/// <summary>
		/// Clears the database cache, causing connection strings to be reloaded from
		/// the configuration file.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is the same AppDomain slot that GetDatabase fills. Clearing it drops the
			// cached databases for every provider and connection string in the domain, not just
			// this one.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache != null)
				cache.Clear();
			}
		}
		#endregion
		
		#region GetDatabase
		/// <summary>
		/// Retrieves a database from the cache if available, otherwise creates a new
		/// database and stores it in the cache.
		/// </summary>
		/// <param name="connectionString">The connection string for which to get the cached value
		/// or create a new database object.</param>
		/// <returns>An initialized <see cref="SqlDatabase"/>.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so it outlives this instance
			// and is shared by every provider using that key.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache == null){
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			// The cache is keyed by the exact connection-string text. Two strings that differ only
			// in spacing or order get separate SqlDatabase objects.
			SqlDatabase database = (SqlDatabase) cache[connectionString];
			if(database == null){
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion
		
		#endregion Helper Methods
		
		#region RefreshEntity

        /// <summary>
        /// Refreshes the <see cref="Dthoc"/> object by re-loading it from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">solletix.Renromex.Entities.Dthoc object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Dthoc entity)
		{
			// A null entity is ignored without a query being made.
			if (entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dthoc_GetByMadthoc", _useStoredProcedure);
			// Only the key is sent. The rest of the entity is overwritten from the row that comes
			// back.
			database.AddInParameter(dbCommand, "@Madthoc", DbType.String, entity.Madthoc);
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
				
				// Filling the existing entity in place keeps every caller's reference to it valid.
				DthocProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
			}
		}
		#endregion
		
		#region BulkInsert
        /// <summary>
        /// Inserts a collection of <see cref="Dthoc"/> objects into the sumDataSource with one connection.
        /// </summary>
        /// <remarks>
        /// This method uses SqlBulkCopy.
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">solletix.Renromex.Entities.Dthoc.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Dthoc> entities)
		{
			DataTable myTable = null;
			SqlBulkCopy copy = null;
			try
			{
				//converts SqlDbType column properties into .NET type Dataset datatable columns
				
				// A bulk copy joins the transaction only if the manager is open. A manager that is
				// present but not open falls back to a separate connection outside any
				// transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{	
					// Both the connection and the transaction are taken from the same transaction
					// object, because SqlBulkCopy needs the transaction's own connection.
					SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTran = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// so a violating row fails the whole write.
					copy = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTran);
				}
				else
				{
					copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// The timeout is in seconds: 360 s is 6 minutes for the whole write.
				copy.BulkCopyTimeout = 360;
				// The table name is qualified with the PMIS schema, like the procedures.
				copy.DestinationTableName = "PMIS.dthoc";
				
				myTable = new DataTable();
				
				DataColumn myDataColumn;
				// The key column rejects null on the client, so an Added entity with a null key
				// throws while its row is being added, before anything reaches the server.
				myDataColumn = myTable.Columns.Add("madthoc", typeof(String)); myDataColumn.AllowDBNull = false;
				myDataColumn = myTable.Columns.Add("t_dthoc", typeof(String)); myDataColumn.AllowDBNull = true;
				
				
				// Columns are mapped by name, so the DataTable column names must match the
				// destination columns exactly.
				copy.ColumnMappings.Add("madthoc", "madthoc");
				copy.ColumnMappings.Add("t_dthoc", "t_dthoc");
				
				foreach (Dthoc entity in entities)
				{
					// Only entities in the Added state are copied. Rows that are modified,
					// unchanged or deleted are skipped, so this never updates existing rows.
					if (entity.EntityState != EntityState.Added)
						continue;
					DataRow myDr = myTable.NewRow();
				
					myDr["madthoc"] = entity.Madthoc;
					myDr["t_dthoc"] = entity.T_dthoc;
					
				
					myTable.Rows.Add(myDr);
				}

				// An empty list, or one with no Added entities, still sends an empty table.
				copy.WriteToServer(myTable);
				// Changes are accepted only after WriteToServer returns. If the copy throws, every
				// entity keeps its Added state and the batch can be retried.
				foreach (Dthoc entity in entities)
				{
					// if the row is new, reflect that it has been added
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
				// The DataTable is disposed whether the copy succeeded or not. The SqlBulkCopy
				// object itself is closed here too.
				if (myTable != null)
					myTable.Dispose();
				if (copy != null)
					copy.Close();
			} // finally
		}
		#endregion

		#region Insert Methods
        /// <summary>
        /// Inserts a <see cref="Renromex.Entities.Dthoc"/> object using the existing transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">solletix.Renromex.Entities.Dthoc object.</param>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Dthoc entity)
		{
	        // The entity is not checked for null, so a null entity throws when its key is read.
	        int returnResult = 0;
			
	        SqlDatabase database = GetDatabase(_connectionString);
	        
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.dthoc_Insert", _useStoredProcedure);
			
			
		// Parameter names must match the procedure's parameters. The key goes first, followed by
		// the text column.
		database.AddInParameter(dbCommand, "@Madthoc", DbType.String, entity.Madthoc);
			database.AddInParameter(dbCommand, "@T_dthoc", DbType.String, entity.T_dthoc);
				
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, dbCommand);
			}
	    // Recording the inserted key as the original lets a later Update find this row even after
	    // the key is changed in memory.
	    entity.OriginalMadthoc = entity.Madthoc;
	    // The entity is marked unchanged whatever the affected-row count was, so a false return
	    // still leaves it looking saved.
	    entity.AcceptChanges();
 			// Nonzero, including -1, gives true. Zero gives false.
 			return Convert.ToBoolean(returnResult);
		}
	
		#endregion
		
		#region Update Methods
   
        /// <summary>
        /// Updates a <see cref="Renromex.Entities.Dthoc"/> object using the existing transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">solletix.Renromex.Entities.Dthoc object.</param>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Dthoc entity)
		{
			int returnResult = 0;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dthoc_Update", _useStoredProcedure);
			
			
			// Both the new key and the original key are sent, so the procedure can locate the row
			// by its old key while it sets the new one. For example, original "A" with current "B"
			// renames A to B.
			database.AddInParameter(dbCommand, "@Madthoc", DbType.String, entity.Madthoc);
			database.AddInParameter(dbCommand, "@OriginalMadthoc", DbType.String, entity.OriginalMadthoc);
			database.AddInParameter(dbCommand, "@T_dthoc", DbType.String, entity.T_dthoc);
			
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// After the save the current key becomes the original, so the next Update targets the
			// row under its new key.
			entity.OriginalMadthoc = entity.Madthoc;
			// Changes are accepted even when no row matched, in which case the return value is
			// false.
			entity.AcceptChanges();
			return Convert.ToBoolean(returnResult);
		}
		
		#endregion

	} // end class
	
	/// <summary>
	/// This class is the managed SQL Server implementation of the DthocProvider class.
	/// 
	/// This class is used to select, insert, update, and delete records in the PMIS.dthoc table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDthocProvider : SqlDthocProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDthocProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connectionstring for the instance.</param>
		/// <param name="useStoredProcedure">Bool indicating whether the StoredProcedures should be used.</param>
		/// <param name="providerInvariantName">Name of the Database Provider.</param>
		public SqlDthocProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion Constructors
	} // end class
} // end namespace
