#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the ADO.NET provider for the 'Xldduc' table.	
	///</summary>
	public class SqlXldducProviderBase : XldducProviderBase
	{
		#region Private Variables
		
		string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructs this instance of the Data Access Layer provider.
		/// </summary>
		public SqlXldducProviderBase() { }
		
		/// <summary>
		/// Constructs this instance of the Data Access Layer provider given a connection string.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">A value indicating whether to use stored procedures.</param>
		/// <param name="providerInvariantName">Provider Invariant Name.</param>
		public SqlXldducProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
        #endregion Constructors

		#region Properties

		///<summary>
		/// Gets or sets the current connection string.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
	
		///<summary>
		/// Gets or sets the current value specifying whether to use stored procedures or not.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
	
		/// <summary>
		/// Gets or sets the current value specifying the Provider Invariant Name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Methods

#region Deletes

		///<summary>
		/// Deletes a row from the 'Xldduc' table. Primary Key(s): 'PK_Xldduc' 
		///</summary>
		/// <param name="transactionManager">An <see cref="TransactionManager"/> object.</param>
		/// <param name="maxldduc"> A <see cref="System.String"/> instance.</param>
		/// <returns>Returns a bool value indicating the success or failure of the delete operation.</returns>
		/// <remarks>This method or stored procedure deletes the specified row from the datasource</remarks>
		public override bool Delete(TransactionManager transactionManager, System.String maxldduc)
		{
			// Resolves the shared cached SqlDatabase for this connection string, so repeated calls
			// reuse one object per distinct string.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "PMIS.xldduc_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Maxldduc", DbType.String, maxldduc);
			
			// Zero rows affected means no row had this key; any other count converts to true.
			int results = 0;
			if(transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);	
			else
				results = Utility.ExecuteNonQuery(database ,commandWrapper);
			
		
			if( results == 0)
			{
				// row was not found
				return false;
			}
			
			// check for error
			return System.Convert.ToBoolean(results);
	
		
		}
		
#endregion		
		
		#region Fill Collection
		
		///<summary>
		/// Gets all rows from the 'Xldduc' table.
		///</summary>
		///<returns>A TList&lt;Xldduc&gt;.</returns>
		///<remarks>After fill, the DataReader will be closed.</remarks>
		public override TList<Xldduc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xldduc_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Xldduc> entityList = new TList<Xldduc>();
			
			try
			{
				// get data by executing a stored procedure or a SQL command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill receives start and pageLength and pages on the client side, so the
				// procedure returns every row and this method skips and takes within the reader.
				XldducProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// read the total count from the next result set, if any
				count = -1;
				// The count is read only if a second result set exists and has a row; otherwise
				// count stays -1, meaning unknown rather than zero.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		#endregion
		
		#region GetDataSQL

        /// <summary>
        /// Gets a TList&lt;Xldduc&gt; class.
        /// </summary>       
        /// <returns>Returns a TList&lt;Xldduc&gt;</returns>
        public override TList<Xldduc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count )
        {
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xldduc_Get_SQL", _useStoredProcedure);
			        
            // The where and order strings go to the procedure as plain parameters, and how they
            // are applied is decided inside the procedure.
            database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
            
			TList<Xldduc> entityList = new TList<Xldduc>();
			
			try
			{
				// get data by executing a stored procedure or a SQL command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here is client side in the same way as GetAll.
				XldducProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// read the total count from the next result set, if any
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
        }
        
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of data from the 'Xldduc' table. 
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause to filter the results.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause to filter the results.</param>
		/// <param name="start">A 0-based <see cref="Int32"/> instance that represents the first index to return.</param>
		/// <param name="pageLength">A <see cref="Int32"/> instance that contains the number of records to return.</param>
		/// <param name="count">Returns the number of rows in the database which match the filter.</param>
		/// <returns>Returns a <see cref="TList&lt;Xldduc&gt;"/> instance that contains the retrieved entities.</returns>
		public override TList<Xldduc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xldduc_GetPaged", _useStoredProcedure);
			
			// Start is sent as PageIndex, so the procedure decides whether it means a page number
			// or a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
							
			IDataReader reader = null;
			if(transactionManager != null)
			{
				// The reader is opened before the try, so if execution throws there is nothing to
				// close.
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Xldduc> entityList = new TList<Xldduc>();
			
			try
			{
			    // retrieve the total record count
				if(reader.Read())
				{
					count = reader.GetInt32(0);
				    
					if(reader.NextResult())
					{
						// The procedure has already paged the rows, so all of them are taken.
						XldducProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set yields count 0 and an empty list.
					count = 0;
				}
			}
			catch( Exception )
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
				
			return entityList;
		}
		
		#endregion
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing this shared slot drops the cached objects for all providers and connection
			// strings in the AppDomain.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (databaseCache != null)
				databaseCache.Clear();
			}
		}

		
		#region GetDatabase

		/// <summary>
		/// Gets the cached database for the connection string, creating it when missing.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// This is the same AppDomain key as the other providers, so the Hashtable keyed by
			// connection string is shared across tables.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (null == databaseCache)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}

			// Lookup is by exact string, so connection strings that differ only in formatting get
			// separate cached objects.
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			if (null == database)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="Xldduc"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Xldduc"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Xldduc entity)
		{
			// A null entity is ignored instead of raising an error.
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "PMIS.xldduc_GetByMaxldduc", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Maxldduc", DbType.String, entity.Maxldduc);
			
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
				// The entity is looked up by its current key, not by the original key, so an
				// unsaved key change reloads a different row or none.
				XldducProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}

		#endregion
		
		#region BulkInsert

        /// <summary>
        /// Inserts a collection into the data source.
        /// </summary>
        /// <param name="transactionManager">A TransactionManager which contains connection and transaction information.</param>
		/// <param name="entities">The XldducCollection to insert.</param>
        /// <remarks>After Inserting the StoredProcedure or Sql Text, it will also update the entities passed in the collection.</remarks>
        public override void BulkInsert(TransactionManager transactionManager, TList<Xldduc> entities)
        {
			DataTable dataTable = null;
			SqlBulkCopy sqlBulkCopy = null;
			try
			{

				// The transaction's connection is used only when the manager is open; otherwise
				// the copy runs on its own connection outside the caller's transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					sqlBulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
                    sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// Timeout in seconds: 360 gives a bulk load six minutes.
				sqlBulkCopy.BulkCopyTimeout = 360;
				sqlBulkCopy.DestinationTableName = "PMIS.xldduc";
			
				dataTable = new DataTable();
				DataColumn column;
				column = dataTable.Columns.Add("maxldduc", typeof(System.String));
				// Unlike Dacthu, both columns here reject null, so an Added entity with a null
				// name also fails while the row is being built.
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("t_xldduc", typeof(System.String));
				column.AllowDBNull = false;
				
				sqlBulkCopy.ColumnMappings.Add("maxldduc", "maxldduc");
				sqlBulkCopy.ColumnMappings.Add("t_xldduc", "t_xldduc");
				
				// Only entities in the Added state are copied; others in the list are skipped.
				foreach (Xldduc entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row;
						row = dataTable.NewRow();
						row["maxldduc"] = entity.Maxldduc;
						row["t_xldduc"] = entity.T_xldduc;
						dataTable.Rows.Add(row);
					}
				}
				
				sqlBulkCopy.WriteToServer(dataTable);
				
				// Changes are accepted only after a successful WriteToServer, so a failed copy
				// leaves the entities marked as Added.
				foreach (Xldduc entity in entities)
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
				{
					dataTable.Dispose();
				}
				if (sqlBulkCopy != null)
				{
					sqlBulkCopy.Close();
				}
			}
        }

		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="Xldduc"/> instance into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Xldduc"/> instance.</param>
		/// <returns>Returns <c>true</c> if success; otherwise <c>false</c></returns>
		/// <remarks>Insert a new row in the xldduc table.</remarks>
		public override bool Insert(TransactionManager transactionManager, Xldduc entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xldduc_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Maxldduc", DbType.String, entity.Maxldduc);
			database.AddInParameter(commandWrapper, "@T_xldduc", DbType.String, entity.T_xldduc);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is synced whatever the row count, so a later Update targets the key
			// just written.
			entity.OriginalMaxldduc = entity.Maxldduc;

			entity.AcceptChanges();

			// Any nonzero count converts to true; the entity is already marked clean even when
			// this returns false.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
			
		#region Update Methods
		
		/// <summary>
		/// Updates a <see cref="Xldduc"/> instance in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Xldduc"/> instance.</param>
		/// <returns>Returns <c>true</c> if success; otherwise <c>false</c></returns>
		/// <remarks>
		/// Here we update the row in the xldduc table. 
		/// We use the primary keys in the SQL WHERE Clause and only update the tables non-primary fields.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, Xldduc entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xldduc_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Maxldduc", DbType.String, entity.Maxldduc);
			// Both keys are sent so the procedure can find the row by its old key while setting a
			// new one.
			database.AddInParameter(commandWrapper, "@OriginalMaxldduc", DbType.String, entity.OriginalMaxldduc);
			database.AddInParameter(commandWrapper, "@T_xldduc", DbType.String, entity.T_xldduc);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the current key becomes the original, so the next Update looks up
			// the row by its new key.
			entity.OriginalMaxldduc = entity.Maxldduc;

			entity.AcceptChanges();

			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#endregion
	}
}
