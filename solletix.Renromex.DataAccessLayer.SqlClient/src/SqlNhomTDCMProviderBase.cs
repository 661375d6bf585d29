#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="SqlNhomTDCMProvider"/> implementation.
	/// It exposes methods to get and update data in the 'PMIS.NhomTDCM' table.
	/// </summary>
	public class SqlNhomTDCMProviderBase : NhomTDCMProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Constructs the object.
		///</summary>
		public SqlNhomTDCMProviderBase()
		{
		}
		
		///<summary>
		///	Initializes a new instance of the <see cref="SqlNhomTDCMProviderBase"/> class
		/// with the specified connection string, name and stored procedure settings.
		///</summary>
		///<param name="connectionString">The conectionString to be used by this instance.</param>
		/// <param name="useStoredProcedure">
		/// 	<c>True</c> if this instance should use Stored Procedures.
		/// 	<c>False</c> if this instance should use Inline SQL.
		/// </param>
		/// <param name="providerInvariantName">A valid provider name, 
		/// e.g. System.Data.SqlClient</param>
		public SqlNhomTDCMProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName){
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The Connection string.</value>
		public string ConnectionString
		{
			get{return this._connectionString; }
			set{this._connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value that indicates if this instance should use Stored Procedures (<c>true</c>) 
		/// or use Inline SQL (<c>false</c>).
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get{return this._useStoredProcedure; }
			set{this._useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the provider.
		/// </summary>
		/// <value>The name of the provider.</value>
		public string ProviderInvariantName
		{
			get{return this._providerInvariantName; }
			set{this._providerInvariantName = value; }
		}
		#endregion
		
		#region Methods

		/// <summary>
		///	Deletes a row from the 'PMIS.NhomTDCM' table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="manhomtdcm">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>    
		public override bool Delete(TransactionManager transactionManager, string manhomtdcm)
		{
				
			SqlDatabase database = GetDatabase(this._connectionString);
		    
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.NhomTDCM_Delete", this._useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Manhomtdcm", DbType.String, manhomtdcm);

			int results=0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Returns false when no row matched the key. Any non-zero count, including a negative
			// one, converts to true.
			if (results==0)
			{
				return false;
			}
			
			// Convert.ToBoolean on an int is true for every non-zero value.
			return Convert.ToBoolean(results);

		}		
	    
		/// <summary>
		///	Gets all rows from the 'PMIS.NhomTDCM' table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of NhomTDCM objects.</returns>
		public override TList<NhomTDCM> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
   			SqlDatabase database = GetDatabase(this._connectionString);
   			    	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.NhomTDCM_Get_List", this._useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<NhomTDCM> entityList = new TList<NhomTDCM>();
			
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
				
				// Paging is done on the client here: Fill skips to start and takes at most
				// pageLength rows from the full result.
				Fill(reader, entityList, start, pageLength);
				count = -1;
				// The rows come first and the total row count comes second. If the procedure
				// returns no second result or it is empty, count stays -1, so callers must treat
				// -1 as "unknown" and not as zero.
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws. A reader that was
				// never opened stays null and is skipped.
				if (reader != null) 
				    reader.Close();
			}
			
			return entityList;				
		}
		
		///<summary>
		///	Gets records from the 'PMIS.NhomTDCM' table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL-like where clause.</param>
		/// <param name="orderBy">SQL-like order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of NhomTDCM objects.</returns>
		public override TList<NhomTDCM> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
   			SqlDatabase database = GetDatabase(this._connectionString);
   			    	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.NhomTDCM_Get_SQL", this._useStoredProcedure);
			
			// Both clauses go to the procedure as plain strings, and the procedure decides how
			// they are applied.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			TList<NhomTDCM> entityList = new TList<NhomTDCM>();
			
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
				
				Fill(reader, entityList, start, pageLength);
				count = -1;
				// The same rule as GetAll applies: count is -1 when no second result set with a
				// row is returned.
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) 
				    reader.Close();
			}
			
			return entityList;				
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WhereClause and OrderBy parameters.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL-like where clause.</param>
		/// <param name="orderBy">SQL-like order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of NhomTDCM objects.</returns>
		public override TList<NhomTDCM> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
   			SqlDatabase database = GetDatabase(this._connectionString);
   			    	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.NhomTDCM_GetPaged", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			if (transactionManager != null)
			{					
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);					
			}
			
			TList<NhomTDCM> entityList = new TList<NhomTDCM>();
			try
			{	
				// If the first result set has no row, count is reported as 0 and the entity list
				// is left empty.
				if (reader.Read())
				{
					count = reader.GetInt32(0);						
					if (reader.NextResult())
					{
					    // The paged procedure returns the total count first and the page rows
					    // second, the reverse of GetAll and GetDataSQL. The server has already
					    // applied the paging, so every row of the second result is kept (start 0,
					    // length int.MaxValue).
					    Fill(reader, entityList, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch (Exception)
			{
				throw; // Defer handling of exceptions
			}
			finally
			{
				if (reader != null) 
				    reader.Close();
			}
			
			
			return entityList;				
			
		}
		#endregion

		#region Custom Methods
		#region Cache Methods
		/// <summary>
		/// Clear the database cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the cache affects every provider in the AppDomain; the next GetDatabase
			// call builds fresh instances. It does nothing if the cache was never created.
			System.Collections.Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// Make sure we got a valid cache
			if (cache != null)
				cache.Clear();
			}
		}
		
		
		/// <summary>
		/// Create a new instance of the SqlDatabase class.
		/// </summary>
		/// <param name="connectionString">A valid connection string for a SqlDatabase.</param>
		/// <returns>A <see cref="SqlDatabase"/>.</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{			
			lock (AppDomain.CurrentDomain)
			{
			System.Collections.Hashtable databaseCache = null;
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase db = null;
			
			// The cache is a single Hashtable for the whole AppDomain, keyed by connection string,
			// so every provider that uses the same string shares one SqlDatabase instance.
			databaseCache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The first call creates the cache. The check and store are synchronized, so
			// concurrent first calls cannot each create and set their own table.
			if (databaseCache == null)
			{
				// Create the cache and store it in the application domain
				databaseCache = new System.Collections.Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
	
			// First check the cache
			db = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)databaseCache[connectionString];
				
			// A missing entry builds a new SqlDatabase and stores it, so later calls with the same
			// string reuse it.
			if (db == null)
			{
				// Create the SqlDatabase and store it in the Cache
				db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				databaseCache[connectionString] = db;
			}
	
			return db;
			}
		}
		#endregion Cache Methods

		#region Refresh Methods
		/// <summary>
		/// Refreshes the <see cref="NhomTDCM"/> object from the datasource using its primary key values.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <c>NhomTDCM</c> object to refresh. Nothing is done when it is null.</param>
		/// <remark>The refresh is performed by an exact match on all primary key columns.</remark>
		public override void RefreshEntity(TransactionManager transactionManager, NhomTDCM entity)
		{
			// A null entity is ignored and nothing is queried.
			if (entity == null)
			{
				return;
			}
			
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.NhomTDCM_GetByManhomtdcm", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Manhomtdcm", DbType.String, entity.Manhomtdcm);
			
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
				
				// The reader is handed to the core refresh, which copies the matched row's values
				// into the existing entity.
				NhomTDCMProviderBaseCore.RefreshEntity(reader, entity);				
			}
			finally
			{
				if (reader != null) 
				    reader.Close();
			}
		}
		#endregion

		#region BulkInsert methods

		/// <summary>
		/// Inserts multiple records into <c>NhomTDCM</c> repository with one 'insert into' database roundtrip.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities"><see cref="TList"/> of <see cref="NhomTDCM"/> to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NhomTDCM> entities)
		{
			DataTable table = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
	
				
				//Open a SqlBulkCopy connection to the database.
				if ((transactionManager != null) && (transactionManager.IsOpen))
				{
					var sqlConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					var sqlTx = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					
					// CheckConstraints makes the server enforce table constraints during the copy;
					// without it, bulk copy skips them.
					bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTx);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);	
				}
				
				// The timeout is in seconds, so 360 means six minutes.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.NhomTDCM";
				
				//Create the DataTable for NhomTDCM rows.
				table = new DataTable();
				
				//Create columns for each property in the setting collection that is not read only
				DataColumn col = table.Columns.Add("manhomtdcm", typeof(System.String));
				// Both columns reject nulls, so an Added entity with a null value fails when its
				// row is added, before anything is sent to the server.
				col.AllowDBNull = false;


				DataColumn col1 = table.Columns.Add("t_nhomtdcm", typeof(System.String));
				col1.AllowDBNull = false;



				//Create column mappings

				bulkCopy.ColumnMappings.Add("manhomtdcm", "manhomtdcm");
				bulkCopy.ColumnMappings.Add("t_nhomtdcm", "t_nhomtdcm");


				//Write NhomTDCM rows to the column.
				foreach (NhomTDCM entity in entities)
				{
					// Only entities in the Added state are copied; entities in any other state in
					// the list are ignored.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = table.NewRow();
						
						row["manhomtdcm"] = entity.Manhomtdcm;
						row["t_nhomtdcm"] = entity.T_nhomtdcm;



						table.Rows.Add(row);
					}
				}
				
				//Perform the bulk copy.
				bulkCopy.WriteToServer(table);

				// only accept changes on the item being inserted
				foreach (NhomTDCM entity in entities)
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
				if(table != null){
				    table.Dispose();
				}
				if(bulkCopy != null){
				    bulkCopy.Close();
				}
			}
		}
		#endregion

		/// <summary>
		///	Inserts a <see cref="NhomTDCM"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <c>NhomTDCM</c> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, NhomTDCM entity)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
					
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.NhomTDCM_Insert", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Manhomtdcm", DbType.String, entity.Manhomtdcm);
			database.AddInParameter(commandWrapper, "@T_nhomtdcm", DbType.String, entity.T_nhomtdcm);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
		   	}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			

			// After a successful insert the current key becomes the original key, so a later
			// Update finds this row by that key.
			entity.OriginalManhomtdcm = entity.Manhomtdcm;
			entity.AcceptChanges();

			// True when the command reports at least one affected row. The entity is marked
			// accepted even when the result is zero.
			return System.Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Updates an existing row in the 'PMIS.NhomTDCM' table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <c>NhomTDCM</c> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, NhomTDCM entity)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.NhomTDCM_Update", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Manhomtdcm", DbType.String, entity.Manhomtdcm);
			// The row is matched by the key it had when loaded. This lets Update change the
			// primary key itself; if OriginalManhomtdcm is stale, no row matches and the call
			// returns false.
			database.AddInParameter(commandWrapper, "@OriginalManhomtdcm", DbType.String, entity.OriginalManhomtdcm);
			database.AddInParameter(commandWrapper, "@T_nhomtdcm", DbType.String, entity.T_nhomtdcm);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
		   	}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			

			// The original key has to be reset after the update. Without this, a second Update
			// would look for the old key and match nothing.
			entity.OriginalManhomtdcm = entity.Manhomtdcm;
			entity.AcceptChanges();

			return System.Convert.ToBoolean(results);
		}
		#endregion
	}
}
