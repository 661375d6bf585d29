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
	/// <summary>
	/// This class is the Sql implementation of the SqlTK_DOTUOIProviderBase.
	/// </summary>
	public class SqlTK_DOTUOIProviderBase : TK_DOTUOIProviderBase
	{
		#region Private Class Members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlTK_DOTUOIProviderBase class.
		/// </summary>
		public SqlTK_DOTUOIProviderBase() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlTK_DOTUOIProviderBase class.
		/// </summary>
        /// <param name="connectionString">The connection to the database that holds the table.</param>
		/// <param name="useStoredProcedure">A bool value indicating whether the methods in this class should run a query or a stored procedure of the same name.</param>
		/// <param name="providerInvariantName">The ADO.NET provider name.</param>
		public SqlTK_DOTUOIProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
        }

		#endregion
	
		#region Properties
	
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// Gets or sets the value to indicating if stored procedures are used for Create, Update, Delete, and GetById methods. 
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the name of the underlying ADO.NET provider this instance uses.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		
		#region Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="dotuoiid">Key field of the TK_DOTUOI table.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int dotuoiid)
		{	
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = this.GetDatabase(_connectionString);
			// Delete is called through a command wrapper so the same code runs the stored
			// procedure or a query of the same name, depending on the useStoredProcedure flag
			// given at construction.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_DOTUOI_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Dotuoiid", DbType.Int32, dotuoiid);
			int results = 0;
			// With a transaction manager the command joins its open transaction; without one it
			// runs on its own connection from the cached database.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero affected rows means no row had this key, so the call reports false rather than
			// throwing.
			if (results == 0)
			{
				return false;
			}
			
			// Any non-zero row count converts to true; a key matching several rows still gives
			// true.
			return Convert.ToBoolean(results);
		}

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		public override TList<TK_DOTUOI> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_DOTUOI_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<TK_DOTUOI> tkDotuoiCollection = new TList<TK_DOTUOI>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill pages on the client: it skips the first start rows of the full list and
				// keeps up to pageLength, so the procedure returns every row.
				Fill(reader, tkDotuoiCollection,  start,  pageLength);
				
				// Get results
				count = -1;
				// The total comes from an optional second result set; count stays -1 when the
				// procedure returns no such set or it is empty.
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
				// Closing the reader in finally releases the connection even when Fill throws.
				if (reader != null) reader.Close();
			}

			return tkDotuoiCollection;
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows for the query.</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		public override TList<TK_DOTUOI> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_DOTUOI_Get_SQL", _useStoredProcedure);

			// The where and order clauses are passed to the procedure as text, and their content
			// is used by the procedure, not checked here.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			TList<TK_DOTUOI> tkDotuoiCollection = new TList<TK_DOTUOI>();
	
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in GetAll, start and pageLength are applied while reading, not by the server.
				Fill(reader, tkDotuoiCollection, start, pageLength);
				
				// Get results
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
			return tkDotuoiCollection;
		}
		
        /// <summary>
        ///	Gets rows from the datasource using paging based on a WHERE clause, ORDER BY clause
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause.</param>
        /// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of total rows for the query.</param>
        /// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public override TList<TK_DOTUOI> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {	
            // Create an instance of the stored procedure command wrapper
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_DOTUOI_GetPaged", _useStoredProcedure);
			
			// Build the query
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<TK_DOTUOI> tkDotuoiCollection = new TList<TK_DOTUOI>();
	
			try
			{
				// The procedure returns the total count first and the page rows second, so the
				// order of reads must follow that layout.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// move to the next result to return all rows
					if (reader.NextResult())
					{
						// The server has already cut the page, so every row of the second set is
						// read, from 0 up to Int32.MaxValue.
						Fill(reader, tkDotuoiCollection, 0, Int32.MaxValue);
					}
				}
				else
				{
					// return 0 rows
					count = 0;
				}
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
				    reader.Close();		
				}
			}
			return tkDotuoiCollection;
        }
        
#region Database Cache
        
        /// <summary>
		///	Clears the database cache in case of a context switch.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in an AppDomain data slot, so clearing it drops the database objects
			// of every provider in the domain, not only this one.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(databaseCache != null)
			{
				databaseCache.Clear();
			}
			}
		}

		/// <summary>
		///	Gets the cached database for the connection string, creating and caching it if needed.
		/// </summary>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{	
			lock (AppDomain.CurrentDomain)
			{
			// The slot is shared by every provider in the AppDomain, so all of them reuse one
			// SqlDatabase per connection string.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");			
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache); 
			}
		
			// A connection string not yet seen, including one differing only in spacing or order,
			// gets its own new entry.
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString]; 
			 
			if (database == null) 
			{ 
				database = new SqlDatabase(connectionString); 
				databaseCache[connectionString] = database; 
			}
			return database;
			}
		}
#endregion

		
		/// <summary>
		///	Refreshes the <see cref="TK_DOTUOI"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The TK_DOTUOI object.</param>
		/// <remarks>This methods refreshes the entity with the data store values.</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, TK_DOTUOI entity)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;

			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_DOTUOI_GetByDotuoiid", _useStoredProcedure);
			// The row is looked up by the entity's current key, so a key changed but not yet saved
			// reads a different row or none.
			database.AddInParameter(commandWrapper, "@Dotuoiid", DbType.Int32, entity.Dotuoiid);
			IDataReader reader = null;
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// refresh the entity
				TK_DOTUOIProviderBaseCore.RefreshEntity(reader, entity);

			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
	
		/// <summary>
		///	Saves all rows to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList&lt;TK_DOTUOI&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TK_DOTUOI> entities)
		{
			DataTable table = null;
			
			SqlBulkCopy sqlBulkCopy = null;
			try
			{
				// Get Connection object from the TransactionManager

				// A transaction manager that is not open is treated like none, and the copy then
				// opens its own connection outside any transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// The bulk copy must use the transaction's own connection and transaction, or
					// SQL Server rejects it or runs it apart from the other work.
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

					// Specify Bulk Copy objects
					sqlBulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// Open connnection
					sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so a copy may run up to six minutes before failing.
				sqlBulkCopy.BulkCopyTimeout = 360;

				// The destination name carries the PMIS schema, like the procedure names.
				sqlBulkCopy.DestinationTableName = "PMIS.TK_DOTUOI";

				table = new System.Data.DataTable();
				// Create Columns
				DataColumn Dotuoiid; 
				// Column names and types here must match the destination table, because the
				// mappings below pair columns by name.
				Dotuoiid = table.Columns.Add("dotuoiid", typeof(System.Int32));
				Dotuoiid.AllowDBNull = false;
				DataColumn Ten_dotuoi; 
				Ten_dotuoi = table.Columns.Add("ten_dotuoi", typeof(System.String));
				Ten_dotuoi.AllowDBNull = true;
				DataColumn Tentat; 
				Tentat = table.Columns.Add("tentat", typeof(System.String));
				Tentat.AllowDBNull = true;
				DataColumn Loaitk; 
				Loaitk = table.Columns.Add("loaitk", typeof(System.String));
				Loaitk.AllowDBNull = true;
				DataColumn Tuoi1; 
				Tuoi1 = table.Columns.Add("tuoi1", typeof(System.Int32));
				Tuoi1.AllowDBNull = true;
				DataColumn Tuoi2; 
				Tuoi2 = table.Columns.Add("tuoi2", typeof(System.Int32));
				Tuoi2.AllowDBNull = true;
				DataColumn Trongdo; 
				Trongdo = table.Columns.Add("Trongdo", typeof(System.Int32));
				Trongdo.AllowDBNull = true;
				DataColumn VisibleOrder; 
				// Byte matches the DbType.Byte used for VisibleOrder in Insert and Update.
				VisibleOrder = table.Columns.Add("VisibleOrder", typeof(System.Byte));
				VisibleOrder.AllowDBNull = true;
				DataColumn Ghichu; 
				Ghichu = table.Columns.Add("ghichu", typeof(System.String));
				Ghichu.AllowDBNull = true;


				// Create Column Mappings
				sqlBulkCopy.ColumnMappings.Add("dotuoiid", "dotuoiid");
				sqlBulkCopy.ColumnMappings.Add("ten_dotuoi", "ten_dotuoi");
				sqlBulkCopy.ColumnMappings.Add("tentat", "tentat");
				sqlBulkCopy.ColumnMappings.Add("loaitk", "loaitk");
				sqlBulkCopy.ColumnMappings.Add("tuoi1", "tuoi1");
				sqlBulkCopy.ColumnMappings.Add("tuoi2", "tuoi2");
				sqlBulkCopy.ColumnMappings.Add("Trongdo", "Trongdo");
				sqlBulkCopy.ColumnMappings.Add("VisibleOrder", "VisibleOrder");
				sqlBulkCopy.ColumnMappings.Add("ghichu", "ghichu");

				foreach (TK_DOTUOI row in entities)
				{	
					// Only entities in the Added state are copied; unchanged, changed or deleted
					// entities in the list are skipped.
					if (row.EntityState == EntityState.Added)
					{
                        // Create new row
                        DataRow newrow = table.NewRow();

                        newrow["dotuoiid"] = row.Dotuoiid;
                        newrow["ten_dotuoi"] = row.Ten_dotuoi;
                        newrow["tentat"] = row.Tentat;
                        newrow["loaitk"] = row.Loaitk;
			            // Nullable values become DBNull so the DataRow stores a database null
			            // instead of rejecting a null object.
			            newrow["tuoi1"] = row.Tuoi1 ?? (object)DBNull.Value;
			            newrow["tuoi2"] = row.Tuoi2 ?? (object)DBNull.Value;
			            newrow["Trongdo"] = row.Trongdo ?? (object)DBNull.Value;
			            newrow["VisibleOrder"] = row.VisibleOrder ?? (object)DBNull.Value;
                        newrow["ghichu"] = row.Ghichu;

                        table.Rows.Add(newrow);
					}
				}
				// Insert the data set into the database
				sqlBulkCopy.WriteToServer(table);
				
				// AcceptChanges for all insert items.
				foreach (TK_DOTUOI row in entities)
				{	
					// Accepting changes only after the copy succeeds keeps entity states in line
					// with what reached the table.
					if (row.EntityState == EntityState.Added)
					{
						row.AcceptChanges();
					}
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
					// The table is disposed whether the copy succeeded or failed.
					table.Dispose();
					table = null;
				}	
				if (sqlBulkCopy != null)
				{
					sqlBulkCopy.Close();
				}
			}
		}
		/// <summary>
		///	Inserts a TK_DOTUOI object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_DOTUOI object.</param>
		/// <returns>Returns a boolean indicating If operation was sucessful.</returns>
		public override bool Insert(TransactionManager transactionManager, TK_DOTUOI entity)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_DOTUOI_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Dotuoiid", DbType.Int32, entity.Dotuoiid);
			database.AddInParameter(commandWrapper, "@Ten_dotuoi", DbType.String, entity.Ten_dotuoi);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			// Loaitk is sent as a fixed-length ANSI string, unlike the other text fields, so its
			// length and character set follow the column type.
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@Tuoi1", DbType.Int32, entity.Tuoi1 ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tuoi2", DbType.Int32, entity.Tuoi2 ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Trongdo", DbType.Int32, entity.Trongdo ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);

			Int32 results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Refresh key properties for the entity
			entity.OriginalDotuoiid = entity.Dotuoiid;
			// Changes are accepted even when no row was affected, so a false result leaves the
			// entity marked as saved.
			entity.AcceptChanges();
				
			// Zero affected rows gives false and any other count true.
			return (Convert.ToBoolean(results));	// If there were no results, then there were no rows affected
		}
		
		/// <summary>
		///	Updates a TK_DOTUOI object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_DOTUOI object.</param>
		/// <returns>Returns a boolean indicating If operation was sucessful.</returns>
		public override bool Update(TransactionManager transactionManager, TK_DOTUOI entity)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_DOTUOI_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Dotuoiid", DbType.Int32, entity.Dotuoiid);
			// Sending the original key beside the new one lets the procedure find a row whose key
			// is being changed; with an unchanged key both are equal.
			database.AddInParameter(commandWrapper, "@OriginalDotuoiid", DbType.Int32, entity.OriginalDotuoiid);
			database.AddInParameter(commandWrapper, "@Ten_dotuoi", DbType.String, entity.Ten_dotuoi);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@Tuoi1", DbType.Int32, entity.Tuoi1 ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tuoi2", DbType.Int32, entity.Tuoi2 ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Trongdo", DbType.Int32, entity.Trongdo ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder ?? (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);

			Int32 results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Refresh key properties for the entity
			entity.OriginalDotuoiid = entity.Dotuoiid;
			// As with Insert, the entity is marked clean whatever the affected row count was.
			entity.AcceptChanges();
			
			return (Convert.ToBoolean(results));	// If there were no results, then there were no rows affected
		}		
		#endregion
	}
}
