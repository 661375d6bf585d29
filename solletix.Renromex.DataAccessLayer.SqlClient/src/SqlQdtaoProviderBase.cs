#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="QdtaoProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the 'qdtao' table. Use this class to benefit from the strong typing of the
	/// DataRepository.QdtaoProvider property when selecting or filtering data.
	/// </summary>
	public partial class SqlQdtaoProviderBase : QdtaoProviderBase
	{
		#region Private variables
		
		/// <summary>
		/// Specifies the database connection string to be used.
		/// </summary>
		string _connectionString;
		
		/// <summary>
		/// Specifies if the specific provider have to use User Defined Stored Procedures
		/// </summary>
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Specifies the specific provider GUID
		/// </summary>
		private string _providerInvariantName;
		
		#endregion
		
		#region Contructors
		/// <summary>
		/// Create a new provider instance.
		/// </summary>
		public SqlQdtaoProviderBase ()
		{
		}

		/// <summary>
		/// Create a new provider instance.
		/// </summary>
		/// <param name="connectionString">Connection string name used to establish connection to the underized database.</param>
		/// <param name="useStoredProcedure">Specifies if the specific provider have to use User Defined Stored Procedures.</param>
		/// <param name="providerInvariantName">Specifies the specific provider GUID.</param>
		public SqlQdtaoProviderBase (string connectionString,bool useStoredProcedure,string providerInvariantName)
		{
			 // Stores the settings used by every command. The connection string also serves as the
			 // cache key in GetDatabase.
			 _connectionString = connectionString;
			 _useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get
			{
				 return _connectionString;
			}
			
			set
			{
				 _connectionString = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the use stored procedure.
		/// </summary>
		/// <value>The use stored procedure.</value>
		public bool UseStoredProcedure
		{
			get
			{
				 return _useStoredProcedure;
			}
			
			set
			{
				 _useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the name of the invariant provider.
		/// </summary>
		/// <value>The name of the invariant provider.</value>
		public string ProviderInvariantName
		{
			get
			{
				 return _providerInvariantName;
			}
			
			set
			{
				 _providerInvariantName = value;
			}
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the 'qdtao' table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="qdtao">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long qdtao)
		{
			//db
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = 
				StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qdtao_Delete",_useStoredProcedure);
				// Add parameters to command, which will be passed to the stored procedure
				database.AddInParameter(commandWrapper, "@Qdtao", DbType.Int64, qdtao);
				int iResult = 0;
				 // Execute the stored procedure
				if(transactionManager != null)
				{
					// With a transaction manager, the command runs on its connection and
					// transaction. Without one, it runs on its own connection from the database
					// object.
					iResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					iResult = Utility.ExecuteNonQuery(database, commandWrapper);
				}
			// A row count of zero means no row matched the key. Any nonzero value, including a
			// negative count from the server, converts to true.
			if(iResult == 0)
				return false;
			
			// Convert.ToBoolean gives true for every nonzero int.
			return Convert.ToBoolean(iResult);
		}
				
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns><see cref="TList&lt;Qdtao&gt;"/> instance.</returns>
		public override TList<Qdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			 //db
			Database database = GetDatabase(_connectionString);
			// Set CommmandType
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdtao_Get_List", _useStoredProcedure);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<Qdtao> recordsTmp = new TList<Qdtao>();
			try
			{
				if(transactionManager != null)
				{
					// Reads join the caller's transaction when one is given, so they can see its
					// uncommitted changes.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// get results
				QdtaoProviderBaseCore.Fill(reader, recordsTmp, start, pageLength);
				// get out-parameter
				count = -1;
				// A second result set, when present, holds the total row count for the query. If
				// it is absent or empty, count stays -1, so callers must treat -1 as "unknown"
				// rather than "no rows".
				if (reader.NextResult() && reader.Read())
				{
					count =  reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed in finally whether filling or reading the count succeeds or
				// throws.
				if (reader != null) reader.Close();
			}			
			// Return collection
			return recordsTmp;
		}
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filters the results.</param>
		/// <param name="orderBy">Sorts the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns><see cref="TList&lt;Qdtao&gt;"/> instance.</returns>
		public override TList<Qdtao> GetDataSQL(TransactionManager transactionManager,string whereClause,string orderBy, int start, int pageLength, out int count)
		{
			//db
			Database database = GetDatabase(_connectionString);
			// Set CommmandType
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdtao_Get_SQL", _useStoredProcedure);
			
				// Add parameters to command, which will be passed to the stored procedure
				database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
				// Both strings are passed unchanged to the procedure, which applies the filter and
				// the sort.
				database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<Qdtao> recordsTmp = new TList<Qdtao>();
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
				
				// get results
				QdtaoProviderBaseCore.Fill(reader, recordsTmp, start, pageLength);
				// get out-parameter
				count = -1;
				// The total count is read from the second result set, after Fill has consumed the
				// rows. If it is missing, count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count =  reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}			
			// Return collection
			return recordsTmp;
		}
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filters the results.</param>
		/// <param name="orderBy">Sorts the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns><see cref="TList&lt;Qdtao&gt;"/> instance.</returns>
		public override TList<Qdtao> GetPaged(TransactionManager transactionManager,string whereClause,string orderBy, int start, int pageLength, out int count)
		{
			//db
			Database database = GetDatabase(_connectionString);
			// Set CommmandType
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdtao_GetPaged", _useStoredProcedure);
			
			// Add parameters to command, which will be passed to the stored procedure
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			// Paging happens in the procedure: start is passed as @PageIndex and pageLength as
			// @PageSize. That is why the rows are later filled from offset 0 with no length limit,
			// not sliced again here.
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			
			// Execute the stored procedure
			IDataReader reader = null;
			// Here the reader is opened outside the try, so a failure while executing leaves
			// nothing to close.
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
					reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Qdtao> recordsTmp = new TList<Qdtao>();
			try
			{
				// get out-parameter
				if (reader.Read())
				{
					// Read The First Result to collect Total Records for paging
					count = reader.GetInt32(0);
					// The first result set carries only the total record count. The page rows
					// follow in the next result set. Reversing the reads would misinterpret the
					// count row as an entity.
					if (reader.NextResult())
					{
						// Fill the resultset in a TList
						QdtaoProviderBaseCore.Fill(reader, recordsTmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set means there is no count row, so the total is
					// reported as zero and the list stays empty.
					count =  0;
				}
				
			}
			catch(Exception)
			{
				// A bare throw preserves the original stack trace.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
				
			// Return collection
			return recordsTmp;
		}
		
		#endregion
		
		#region ClearDatabaseCache

		/// <summary>
		/// Clears the Database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the shared cache forces the next GetDatabase call to build new SqlDatabase
			// objects for every connection string. It does nothing if no cache has been created
			// yet.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}
		#endregion ClearDatabaseCache
		
		#region Get Database instance and manual advanced type conversion & casting

		/// <summary>
		/// Creates a new <see cref="SqlDatabase"/> object based
		/// on the connection string provided.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>The database instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				// The table is stored under a fixed name so that ClearDatabaseCache and every
				// provider in the domain find the same cache.
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			// Instances are cached per connection string in a Hashtable stored on the AppDomain,
			// so all providers in the domain share one SqlDatabase per string. A missing key
			// yields null, which triggers creation.
			SqlDatabase database = (SqlDatabase)cache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}				
			return database;
			}
		}
		
		#endregion Get Database instance and manual advanced type conversion & casting

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Qdtao"/> object from the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity.</param>
		/// <remarks>Please use this method with extreme caution, as it simply overwrites the properties
		/// of the same object that you pass as paramter with the re-loaded data. This may be useful in callback/event
		/// handling scenarios, but if not used carefully it may have negative impact on performance.</remarks>
		/// 
		public override void RefreshEntity(TransactionManager transactionManager, Qdtao entity)
		{
			// A null entity is ignored and no query is run.
			if (entity == null)
				return;
				
			//db
			Database database = GetDatabase(_connectionString);
			// Set CommmandType
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdtao_GetByQdtao", _useStoredProcedure);
			// The entity's current key picks the row. QdtaoProviderBaseCore.RefreshEntity then
			// overwrites this same object in place.
			database.AddInParameter(commandWrapper, "@Qdtao", DbType.Int64, entity.Qdtao);
			
			
			// Execute the stored procedure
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
				// get results
				QdtaoProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				// Closing in finally releases the reader and its connection even when reading
				// fails.
				if (reader != null) reader.Close();
			}
		}

		#endregion
		#region BulkInsert

		/// <summary>
		/// Inserts the added <see cref="Qdtao"/> objects into the database in one bulk copy.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qdtao> entities)
		{
			// Declared outside the try so the finally block can dispose it even when building the
			// table or copying fails.
			DataTable dt = null;
			SqlBulkCopy bulkcopy = null;
			try
			{
				
				// use the open transaction's connection if there is one
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection sqlconn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					SqlTransaction sqltran = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					
					// Passing the open transaction enlists the bulk copy in it, so the copied rows
					// commit or roll back together with the caller's other work.
					bulkcopy = new System.Data.SqlClient.SqlBulkCopy(sqlconn, SqlBulkCopyOptions.CheckConstraints, sqltran);
				}
				else
				{
					// Without an open transaction, the bulk copy opens its own connection from the
					// stored string and commits independently of any caller transaction.
					bulkcopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds: six minutes for the whole copy.
				bulkcopy.BulkCopyTimeout = 360;
				// Rows go straight into the table, bypassing the insert procedure. The server
				// therefore supplies nothing back, and each entity keeps the qdtao value it
				// already had.
				bulkcopy.DestinationTableName = "PMIS.qdtao";
				dt = new DataTable();
				DataColumn c;
				// The column names and types here must match the mappings below and the
				// destination table. Only qdtao and shcc reject nulls; the other columns accept
				// DBNull.
				c = dt.Columns.Add("qdtao", typeof(System.Int64)); c.AllowDBNull = false;
				c = dt.Columns.Add("shcc", typeof(System.String)); c.AllowDBNull = false;
				c = dt.Columns.Add("namnh", typeof(System.Int32)); c.AllowDBNull = true;
				c = dt.Columns.Add("namtn", typeof(System.Int32)); c.AllowDBNull = true;
				c = dt.Columns.Add("mandtao", typeof(System.String)); c.AllowDBNull = true;
				c = dt.Columns.Add("mahtdtao", typeof(System.String)); c.AllowDBNull = true;
				c = dt.Columns.Add("chon", typeof(System.Boolean)); c.AllowDBNull = true;
				c = dt.Columns.Add("sovbang", typeof(System.String)); c.AllowDBNull = true;
				c = dt.Columns.Add("nvbang", typeof(System.DateTime)); c.AllowDBNull = true;
				c = dt.Columns.Add("macmdtao", typeof(System.String)); c.AllowDBNull = true;
				c = dt.Columns.Add("matdcmon", typeof(System.String)); c.AllowDBNull = true;
				c = dt.Columns.Add("mangdtao", typeof(System.String)); c.AllowDBNull = true;
				bulkcopy.ColumnMappings.Add("qdtao", "qdtao");
				bulkcopy.ColumnMappings.Add("shcc", "shcc");
				bulkcopy.ColumnMappings.Add("namnh", "namnh");
				bulkcopy.ColumnMappings.Add("namtn", "namtn");
				bulkcopy.ColumnMappings.Add("mandtao", "mandtao");
				bulkcopy.ColumnMappings.Add("mahtdtao", "mahtdtao");
				bulkcopy.ColumnMappings.Add("chon", "chon");
				bulkcopy.ColumnMappings.Add("sovbang", "sovbang");
				bulkcopy.ColumnMappings.Add("nvbang", "nvbang");
				bulkcopy.ColumnMappings.Add("macmdtao", "macmdtao");
				bulkcopy.ColumnMappings.Add("matdcmon", "matdcmon");
				bulkcopy.ColumnMappings.Add("mangdtao", "mangdtao");
				foreach (Qdtao Entity in entities)
				{
					// Only entities in the Added state are copied. Changed, deleted or unchanged
					// entities in the same list are skipped, and an empty list produces an empty
					// copy.
					if (Entity.EntityState == EntityState.Added)
					{
						DataRow row = dt.NewRow();
						row["qdtao"] = Entity.Qdtao;
						row["shcc"] = Entity.Shcc;
						// A nullable with no value is stored as DBNull.Value, the DataTable marker
						// for a missing value.
						row["namnh"] = Entity.Namnh == null ? System.DBNull.Value : (object)Entity.Namnh;
						row["namtn"] = Entity.Namtn == null ? System.DBNull.Value : (object)Entity.Namtn;
						row["mandtao"] = Entity.Mandtao;
						row["mahtdtao"] = Entity.Mahtdtao;
						row["chon"] = Entity.Chon == null ? System.DBNull.Value : (object)Entity.Chon;
						row["sovbang"] = Entity.Sovbang;
						row["nvbang"] = Entity.Nvbang == null ? System.DBNull.Value : (object)Entity.Nvbang;
						row["macmdtao"] = Entity.Macmdtao;
						row["matdcmon"] = Entity.Matdcmon;
						row["mangdtao"] = Entity.Mangdtao;
						dt.Rows.Add(row);
					}
				}
				bulkcopy.WriteToServer(dt);
				// States are accepted only after WriteToServer returns. If the copy throws, every
				// entity stays Added and the same list can be submitted again.
				foreach (Qdtao Entity in entities)
				{
					if (Entity.EntityState == EntityState.Added)
					{
						Entity.AcceptChanges();
					}
				}
			}
			catch
			{
				// Rethrowing without an argument keeps the original stack trace, and the table is
				// still disposed in finally.
				throw;
			}
			finally
			{
				if (dt != null)
					dt.Dispose();
				if (bulkcopy != null)
					bulkcopy.Close();
			}
		}
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a Qdtao object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <remarks>After inserting into the datasource, the Qdtao object will be updated.</remarks>
		/// <remarks>
		/// Stored Procedure is dependent on the value of the <see cref="UseStoredProcedure"/> property.
		/// </remarks>
		/// <returns>Returns true if operation suceeded</returns>
		public override bool Insert(TransactionManager transactionManager, Qdtao entity)
		{
			//db
			Database database = GetDatabase(_connectionString);
			// Set DbCommand Type
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qdtao_Insert",_useStoredProcedure);
			// The key is an output parameter of 8 bytes (Int64) that the procedure fills. The
			// entity's own key value is never sent.
			database.AddOutParameter(commandWrapper, "@Qdtao", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// Nullables without a value are sent as DBNull.Value so the procedure receives SQL
			// NULL.
			database.AddInParameter(commandWrapper, "@Namnh", DbType.Int32, entity.Namnh.HasValue ? (object) entity.Namnh : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Namtn", DbType.Int32, entity.Namtn.HasValue ? (object) entity.Namtn : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
			database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sovbang", DbType.String, entity.Sovbang);
			database.AddInParameter(commandWrapper, "@Nvbang", DbType.DateTime, entity.Nvbang.HasValue ? (object) entity.Nvbang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
			database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The generated key can only be read after execution completes, so this must stay
			// below the execute call.
			entity.Qdtao = ( long ) database.GetParameterValue(commandWrapper, "@Qdtao");
			
			// Marks the entity unchanged so later saves do not insert it again. This happens
			// whatever the returned row count is.
			entity.AcceptChanges();
			
			// true when the procedure reports any nonzero number of affected rows.
			return (Convert.ToBoolean(results));
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a Qdtao object in the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <remarks>After updating the datasource, the Qdtao object will be updated.</remarks>
		/// <returns>Returns true if operation suceeded</returns>
		public override bool Update(TransactionManager transactionManager, Qdtao entity)
		{
			//db
			Database database = GetDatabase(_connectionString);
			// Set DbCommand Type
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.qdtao_Update",_useStoredProcedure);
				// The key selects the row to update. Every other column is sent in full, so unset
				// nullables overwrite stored values with NULL.
				database.AddInParameter(commandWrapper, "@Qdtao", DbType.Int64, entity.Qdtao);
				database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
				database.AddInParameter(commandWrapper, "@Namnh", DbType.Int32, entity.Namnh.HasValue ? (object) entity.Namnh : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Namtn", DbType.Int32, entity.Namtn.HasValue ? (object) entity.Namtn : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
				database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
				database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Sovbang", DbType.String, entity.Sovbang);
				database.AddInParameter(commandWrapper, "@Nvbang", DbType.DateTime, entity.Nvbang.HasValue ? (object) entity.Nvbang : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);
				database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
				database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked unchanged regardless of how many rows the update affected.
			entity.AcceptChanges();
			
			return (Convert.ToBoolean(results));
		}
		#endregion
		
	}
	
}
