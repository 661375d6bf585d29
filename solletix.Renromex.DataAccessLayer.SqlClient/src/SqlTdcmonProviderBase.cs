#region using

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SqlClient based implementation of <see cref="TdcmonProviderBase"/>.
	/// </summary>
	public class SqlTdcmonProviderBase : TdcmonProviderBase
	{
		#region Variable Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlTdcmonProviderBase"/> instance.
		/// </summary>
		public SqlTdcmonProviderBase() : base() {}
		
		/// <summary>
		/// Creates a new <see cref="SqlTdcmonProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure"><see langword="true"/> to enable support for stored procedures and <see langword="false"/> to disable support for stored procedures.</param>
		/// <param name="providerInvariantName">The provider invariant name. This corresponds to the provider tag defined in the app.config or web.config file.</param>
		public SqlTdcmonProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		} //constructor
		#endregion

		#region Properties
		/// <summary>
		/// The connection string which corresponds to the current provider.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		} 

		/// <summary>
		/// Specifies if the generated methods should use the stored procedures to fetch the data.
		/// </summary>
		/// <value>
		/// 	<see langword="true"/> to enable support for stored procedures; otherwise, <see langword="false"/>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		} 

		/// <summary>
		/// Gets or sets the provider invariant name which will be used.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods
		/// <summary>
		///		The data is deleted from the underlying database table through the
		///		<c>PMIS.tdcmon_Delete</c> command.
		/// </summary>
		/// <remarks>
		/// Deletes a row in the 'PMIS.tdcmon' table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matdcmon"> A <c>String</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string matdcmon)
		{
			Database database = GetDatabase(_connectionString);
			// The parameter name must match the stored procedure's parameter. Without a
			// transaction the delete runs on its own connection and commits alone.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdcmon_Delete", _useStoredProcedure);		
				database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, matdcmon);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}				
	
			// Any nonzero count of affected rows, including a negative value, becomes true. Zero
			// means no row matched the key.
			if (results == 0)
			{
				return false;
			}
			
			// Convert.ToBoolean maps any nonzero integer to true, so a count of 2 or -1 also
			// reports success.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region GetAll/GetList Methods

		/// <summary>
		/// Gets a <see cref="TList&lt;Tdcmon&gt;"/> class.
		/// </summary>
		/// <returns>An <see cref="TList&lt;Tdcmon&gt;"/> class.</returns>
		public override TList<Tdcmon> GetAll(TransactionManager transactionManager, int start, int pageLength,out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdcmon_Get_List", _useStoredProcedure);
		
			IDataReader reader = null;

			TList<Tdcmon> tmpCollection = new TList<Tdcmon>();
			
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

				// Paging here happens on the client: the procedure returns every row, and Fill
				// keeps only the window set by start and pageLength. The total count, if any,
				// comes in a second result set read after the rows.
				Fill(reader, tmpCollection, start, pageLength);
				// The count stays -1 when the procedure returns no second result set or that set
				// is empty, so callers can tell "unknown" apart from zero rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) { reader.Close(); }
			}    			
			return tmpCollection;
		}
						
		/// <summary>
		/// 	Gets a <see cref="TList&lt;Tdcmon&gt;"/> class.
		/// </summary>
		/// <returns>An <see cref="TList&lt;Tdcmon&gt;"/> class.</returns>
		public override TList<Tdcmon> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdcmon_Get_SQL", _useStoredProcedure);

			IDataReader reader = null;
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			
			TList<Tdcmon> tmpCollection = new TList<Tdcmon>();
			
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

				Fill(reader, tmpCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) { reader.Close(); }
			}    			
			return tmpCollection;
		}
		#endregion GetAll/GetList Methods

		#region Paged Methods

		/// <summary>
		///  Gets a page full of entities
		/// </summary>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the paramatrized where clause. </param>
		/// <param name="orderBy"> A <see cref="System.String"/> instance that contains the paramatrized order by clause. </param>
		/// <param name="start">Index of the page to fetch. Note: 0-based.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">Total number of row matching the criteria.</param>
		/// <returns>A <see cref="TList&lt;Tdcmon&gt;"/> instance.</returns>
		public override TList<Tdcmon> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{

			//@WhereClause = where_list
			//@OrderBy     = order_by_list 
            //@PageIndex   = pageIndex Note: 0-Based index.
            //@PageSize    = number of rows per page
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdcmon_GetPaged", _useStoredProcedure);
			
			// Unlike GetAll and GetDataSQL, start is passed to the procedure as a 0-based page
			// index, not as a row offset. For example, start 2 with pageLength 20 asks for rows 40
			// to 59.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			// Here the reader opens outside the try. An exception while opening it leaves nothing
			// to close, and the finally block only closes a reader that was opened.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Tdcmon> tmpCollection = new TList<Tdcmon>();
			try
			{
				// The paged procedure returns the total count first and the rows second, the
				// reverse of GetAll and GetDataSQL. Paging happens on the server, so Fill takes
				// every row it receives from offset 0 with no limit.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
				    {
				        Fill(reader, tmpCollection, 0, int.MaxValue);
				    }
				}
				else
				{
				    // An empty first result set gives a count of 0. Rows are then not read even if
				    // a second result set exists.
				    count = 0;
				}
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) { reader.Close(); }
			}
			return tmpCollection;
		}
		#endregion Paged Methods

		#region Helper functions
    /// <summary>
    /// Clears the database settings cache
    /// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This clears the shared AppDomain cache used by every provider, not only this
			// instance. The next GetDatabase call builds a new SqlDatabase.
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null) 
			  databaseCache.Clear();
			}
		}
		
		/// <summary>
		/// Retrieves a database object that will be used by the SqlHelper
		/// </summary>
		/// <param name="connectionString">The connection string</param>
		/// <returns>The cached <see cref="SqlDatabase"/> for the connection string.</returns>
        public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache lives in the AppDomain under a fixed key, so every provider in the domain
            // shares it, whatever its instance or type. The check and the insert are locked
            // against each other.
            Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (databaseCache == null)
            {
                databaseCache = new Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
            }
            // The cache is keyed by the exact connection string text, so two strings that differ
            // only in spacing or key order get separate SqlDatabase objects.
            SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
            
            if (database == null)
            {
                database = new SqlDatabase(connectionString);
                databaseCache[connectionString] = database;
            }
            return database;
            }
        }
		#endregion Helper functions
	
		#region DeepLoad Methods
		/// <summary>
		/// Refreshes the <see cref="Tdcmon"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdcmon"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Tdcmon entity)
		{
			// A null entity is ignored rather than rejected, so nothing is read and no exception
			// is raised.
			if (entity == null)
			{
				return;
			}

			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdcmon_GetByMatdcmon", _useStoredProcedure);
			// The row is looked up by the entity's current key, not by OriginalMatdcmon. A key
			// changed in memory but not yet saved is looked up under the new value.
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, (string)entity.Matdcmon);
				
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

			    // The reader is closed in the finally block after the entity is filled, so any
			    // later result sets from the procedure are not read.
			    TdcmonProviderBaseCore.RefreshEntity(reader, entity);
			}				
			finally
			{
				if (reader != null) {
					reader.Close();
				}            
			}    			
		}			
		#endregion
	
		#region BulkInsert Method
		
		/// <summary>
		/// Bulk insert all <see cref="Tdcmon"/> items in the list.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"> A  <see cref="TList&lt;Tdcmon&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Tdcmon> entities)
		{
			DataTable dataTable = null;			
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				
					// An open transaction must lend both its connection and its transaction to
					// SqlBulkCopy, because a bulk copy on the same connection outside that
					// transaction would fail. Without an open transaction, the copy opens its own
					// connection from the connection string and is not part of any caller
					// transaction.
					if (transactionManager != null && transactionManager.IsOpen)
					{
						SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
						SqlTransaction sqlTrans = transactionManager.TransactionObject as SqlTransaction;
						bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTrans);
					}
					else
					{
						 bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
					}
					
					// The timeout is in seconds, so 360 gives six minutes for the whole copy.
					bulkCopy.BulkCopyTimeout = 360;
					// The destination name has a schema, as the stored procedures use the PMIS
					// schema. The table is not resolved under the login's default schema.
					bulkCopy.DestinationTableName = "PMIS.tdcmon";
				
					// Create the DataTable with exactly the same schema
					dataTable = new DataTable();
					DataColumn dc;
						dc = dataTable.Columns.Add("matdcmon", typeof(System.String));
						dc.AllowDBNull = false;
		
						dc = dataTable.Columns.Add("t_tdcmon", typeof(System.String));
						dc.AllowDBNull = true;
		
						dc = dataTable.Columns.Add("manhomtdcm", typeof(System.String));
						dc.AllowDBNull = true;
		
					bulkCopy.ColumnMappings.Add("matdcmon", "matdcmon");
					bulkCopy.ColumnMappings.Add("t_tdcmon", "t_tdcmon");
					bulkCopy.ColumnMappings.Add("manhomtdcm", "manhomtdcm");
				
					DataRow dRow;
				
					foreach (Tdcmon entity in entities)
					{
						// Only entities in the Added state are copied. Entities in other states in
						// the list are skipped and keep their state.
						if (entity.EntityState == EntityState.Added)
						{
							dRow = dataTable.NewRow();
							dRow["matdcmon"] = entity.Matdcmon;
							dRow["t_tdcmon"] = entity.T_tdcmon;
							dRow["manhomtdcm"] = entity.Manhomtdcm;
							dataTable.Rows.Add(dRow);
								
						}
					}
				
					// write the data in the "dataTable"
					bulkCopy.WriteToServer(dataTable);
				
				// Entities are marked accepted only after WriteToServer returns. If the copy
				// throws, every entity stays Added and the list can be sent again.
				foreach (Tdcmon entity in entities)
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
				if (dataTable != null) { dataTable.Dispose(); }
				if (bulkCopy != null) { bulkCopy.Close(); }
			}
		}
		#endregion
		
		#region InsertMethods
		
		/// <summary>
		/// Inserts a <see cref="Tdcmon"/> object into ths datasource using a SQL INSERT statement .
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdcmon"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, Tdcmon entity)
		{
				Database database = GetDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdcmon_Insert", _useStoredProcedure);		
				database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
				database.AddInParameter(commandWrapper, "@T_tdcmon", DbType.String, entity.T_tdcmon);
				database.AddInParameter(commandWrapper, "@Manhomtdcm", DbType.String, entity.Manhomtdcm);

				int results = 0;
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}

				// Refresh state of object
				entity.OriginalMatdcmon = entity.Matdcmon;
				// State is accepted whatever the affected-row count is, so an insert that touched
				// no rows still leaves the entity looking saved while the method returns false.
				entity.AcceptChanges();
				return Convert.ToBoolean(results);
		}
		#endregion
		
		
		#region UpdateMethods
		 
		/// <summary>
		/// Updates the <see cref="Tdcmon"/> object in the database using a SQL UPDATE statement. 
		/// </summary>
		/// <remarks>
		/// Returns true if operation was successfull.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdcmon"/> object to update.</param>
		/// <returns>Boolean.</returns>
		public override bool Update(TransactionManager transactionManager, Tdcmon entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdcmon_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
			// The old key lets the procedure find the row even when Matdcmon itself has changed.
			// Both values are sent so the key can be renamed.
			database.AddInParameter(commandWrapper, "@OriginalMatdcmon", DbType.String, entity.OriginalMatdcmon);
			database.AddInParameter(commandWrapper, "@T_tdcmon", DbType.String, entity.T_tdcmon);
			database.AddInParameter(commandWrapper, "@Manhomtdcm", DbType.String, entity.Manhomtdcm);
		
			int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);				
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Refresh state of object
			entity.OriginalMatdcmon = entity.Matdcmon;
			
			// Changes are accepted even when results is 0, so an update that matched no row clears
			// the entity's dirty state while the method returns false.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace
