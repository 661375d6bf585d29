using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the NAMProviderBase class
	/// which encapsulates all the logic necessary to commuincate with a Sql
	/// datasource in the context of the NAM table.
	/// </summary>	
	public class SqlNAMProviderBase : NAMProviderBase
	{	
		#region Private Variables

		private string _connectionString;
		
		private bool _useStoredProcedure;
		
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNAMProviderBase"/> class.
		/// </summary>
		public SqlNAMProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNAMProviderBase"/> class
		/// using the supplied connection string.
		/// </summary>
		/// <param name="connectionString">A valid connection string for a Sql database.</param>
        /// <param name="useStoredProcedure">Boolean value indicating whether to use procedures or direct sql queries.</param>
        /// <param name="providerInvariantName">The provider Invariant Name</param>
		public SqlNAMProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The connection string is also the key into the AppDomain-wide database cache, so two
			// providers with the same string share one SqlDatabase.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		/// <summary>
        /// Gets or sets the ConnectionString for the Database.
        /// </summary>
		/// <value>The connection string.</value>
		public  string ConnectionString
		{
			get	{return _connectionString; }
			set	{ _connectionString = value; }
		}
		
		/// <summary>
        /// Gets or sets a value indicating whether to use stored procedures or not.
        /// </summary>
		/// <value><c>true</c> if use Stored Procedures; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
        /// Gets or sets the ProviderInvariantName for the Database.
        /// </summary>
		/// <value>The provider Invariant Name.</value>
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


		#region DeleteByMa_nam

		/// <summary>
		/// Deletes a row from the <c>NAM</c> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_Ma_nam">. Primary Key.</param>
		/// <returns>A <see cref="bool"/> instance.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String _Ma_nam)
		{	
			// A null transactionManager makes the call run on its own connection; a non-null one
			// makes it run inside that transaction.
			Database database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.NAM_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, _Ma_nam);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// A zero row count, meaning the key did not exist, returns false; any non-zero count
			// returns true.
			if ( results == 0 )
			{
				return false;
			}
			else
			{
			return Convert.ToBoolean(results);
			}
		}


		#endregion


		#endregion About Delete Methods


		#region GetAll Methods

		/// <summary>
		/// Gets all rows from the data source using a paging mechanism.
		/// Directly from database without using cache.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the query.</param>
		/// <returns>A <c>TList&lt;NAM&gt;</c> class.</returns>
		public override TList<NAM> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"EMIS.NAM_Get_List",_useStoredProcedure);
			
			IDataReader reader = null;
			TList<NAM> tmp = new TList<NAM>();
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging here is done in memory by Fill over the full result set, so every row is
				// still read from the server whatever start and pageLength are.
				Fill(reader, tmp, start, pageLength);
				// -1 marks that the procedure sent no second result set carrying a total; callers
				// must not read it as a row count.
				count = -1;
				// The total, when present, is the first column of the first row of the second
				// result set, read only after Fill has finished with the rows.
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing the reader in finally also runs when Fill or the count read throws, so
				// the connection is not left open.
				if (reader != null) reader.Close();		
            }	
			return tmp;
		}

		#endregion

		#region GetDataSQL

		/// <summary>
		/// Gets rows from the data source matching the supplied where clause and order.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="whereClause">The filter applied to the rows.</param>
		/// <param name="orderBy">The sort order of the rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the query.</param>
		/// <returns>A <c>TList&lt;NAM&gt;</c> class.</returns>
		public override TList<NAM> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.NAM_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy are passed as text for the procedure to apply; an empty
			// string or null reaches it unchanged.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader =null;
			TList<NAM> tmp = new TList<NAM>();
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
				}
				// As in GetAll, start and pageLength are applied by Fill on the client, not by the
				// procedure.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();		
            }	
			
			return tmp;
		}

		#endregion

		#region Find Methods


		#region GetPaged

		/// <summary>
		/// Gets all rows from the data source using a paging mechanism.
		/// Directly from database without using cache.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the query.</param>
		/// <returns>A <c>TList&lt;NAM&gt;</c> class.</returns>
		public override TList<NAM> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.NAM_GetPaged", _useStoredProcedure);
 				// Unlike GetAll and GetDataSQL, start is sent as a page index and paging happens
 				// on the server; for example start 2 with pageLength 20 asks for the third page of
 				// 20 rows.
 				database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32,start);
				database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader =null;
			// The reader is opened before the try block, so a failure inside ExecuteReader leaves
			// nothing to close here.
			if (transactionManager != null)
			{
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<NAM> tmp = new TList<NAM>();
			try
			{
				 
				// This procedure returns the total count first and the rows second, the reverse
				// order of NAM_Get_List and NAM_Get_SQL.
				if(reader.Read())
				{
					count = (int)reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The server already trimmed the page, so Fill reads from row 0 with no
						// limit.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set is treated as zero rows in total and the list
					// stays empty.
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
            }//end try
			
			return tmp;
		}
		#endregion
		#endregion
		
		#region Helper Functions	
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so clearing it affects every provider in the
			// process, not only this instance.
			System.Collections.Hashtable netTiersDatabaseCache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
				
			if ( netTiersDatabaseCache != null )
			{
				// Handles are rebuilt on the next GetDatabase call, so clearing is cheap to undo.
				netTiersDatabaseCache.Clear();
			}		
			}
		}

		/// <summary>
        /// Gets a typed <see cref="SqlDatabase"/> object from the connectionString.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
		/// <returns>A typed <see cref="SqlDatabase"/> object.</returns>	
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{		
			lock (AppDomain.CurrentDomain)
			{
			System.Collections.Hashtable netTiersDatabaseCache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The first caller in the AppDomain creates and publishes the shared table.
			if (netTiersDatabaseCache == null)
			{
			   netTiersDatabaseCache = new System.Collections.Hashtable();	
			   AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", netTiersDatabaseCache);
			}
		
			// A Hashtable returns null for a missing key, which is what triggers creating a new
			// handle.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)netTiersDatabaseCache[connectionString];
			if (database == null)
			{
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				// One SqlDatabase is kept per distinct connection string; strings that differ only
				// in spacing or order get separate entries.
				netTiersDatabaseCache[connectionString] = database;
			}
			return database;
			}
		}

		#endregion
		
		#region FillDataSet Methods
		
		/// <summary>
		/// Refreshes the Entity from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="NAM"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, NAM entity)
		{
			// A null entity is ignored rather than rejected.
			if ( entity == null )
				return;
			
			Database database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.NAM_GetByMa_nam", _useStoredProcedure);
			// The lookup uses the current Ma_nam, not OriginalMa_nam, so an entity whose key was
			// changed but not saved refreshes from the row under the new key.
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			
			IDataReader reader =null;
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
				}
				RefreshEntity(reader, entity);
				
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		#endregion
		
		#region Bulk Methods
		/// <summary>
		/// Provides a bulk insert of <c>NAM</c> objects.
		/// </summary>
		/// <param name="transactionManager">
		/// The transaction manager to use for the insert operation.
		/// </param>
		/// <param name="entities">
		/// The <c>TList&lt;NAM&gt;</c> to insert.
		/// </param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NAM> entities)
		{
			DataTable dataTable = null;
		
			SqlBulkCopy bulkCopy = null;  // Initialized in the if-else block below.
			try
			{
				
				
				
				// The transaction is joined only when it is open; otherwise the copy opens its own
				// connection and commits apart from any transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection innerConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction innerTransaction = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy
					 (
						innerConnection,
						SqlBulkCopyOptions.CheckConstraints,
						innerTransaction
					 );	
				}
				else
				{
					// Without a transaction each WriteToServer call commits on its own connection.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);	
				}				
				
				
				// set the timeout and the destination table name
				bulkCopy.BulkCopyTimeout = 360;
				// Only rows in the Added state are copied, so modified or unchanged entities in
				// the list are skipped, not updated.
				bulkCopy.DestinationTableName = "EMIS.NAM";
				dataTable = new DataTable();
															
				// initialize a column and it's attributes						
				DataColumn Ma_nam = dataTable.Columns.Add("ma_nam", typeof(System.String));
				// Both columns reject nulls, so an entity with a null Ma_nam or Ten_nam fails when
				// its row is added, before anything is sent.
				Ma_nam.AllowDBNull = false;

				DataColumn Ten_nam = dataTable.Columns.Add("ten_nam", typeof(System.String));
				Ten_nam.AllowDBNull = false;
				
				// Mappings use column names, so the order of columns in the table does not matter.
				bulkCopy.ColumnMappings.Add("ma_nam", "ma_nam");
				bulkCopy.ColumnMappings.Add("ten_nam", "ten_nam");
				
				
				foreach(NAM entity in entities)
				{
					// Entities not in the Added state are never sent, so calling BulkInsert twice
					// with the same list after success does not insert them again.
					if (entity.EntityState == EntityState.Added) // bulk insert pulls from added rows collection
					{	
						DataRow row = dataTable.NewRow();
						row["ma_nam"] = entity.Ma_nam;
						row["ten_nam"] = entity.Ten_nam;

						dataTable.Rows.Add(row);
					}
															
				}//	foreach	
              	
				// CheckConstraints makes the server enforce table constraints during the copy; a
				// failure throws before any entity state is changed below.
				bulkCopy.WriteToServer(dataTable);
				
				
				// Entities' properties like EntityState and OriginalEntityState  are not updated;
				// so set the AcceptChanges manually if you need to perform more updates	
				foreach(NAM entity in entities)
				{							
					// Marking the entities accepted after the write keeps a later save from
					// inserting them again.
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}															
				}//	foreach
			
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
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
            }		
		} // BulkInsert
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="NAM"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="NAM"/> object to insert.</param>
		/// <returns>A boolean indicating if the row was inserted or not.</returns>
		public override bool Insert(TransactionManager transactionManager, NAM entity)
		{	
			Database database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.NAM_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			database.AddInParameter(commandWrapper, "@Ten_nam", DbType.String, entity.Ten_nam);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// set the original key properties, in case it was an Auto Generated column	 
			entity.OriginalMa_nam = entity.Ma_nam;
			
			entity.AcceptChanges();
			
			// A zero row count returns false, but the entity has already been marked accepted.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a <see cref="NAM"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="NAM"/> object to update.</param>
		/// <returns>A boolean indicating if the row was updated or not.</returns>
		public override bool Update(TransactionManager transactionManager, NAM entity)
		{
			Database database = GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.NAM_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			// OriginalMa_nam selects the row and Ma_nam is the new value, so the primary key
			// itself can be changed by an update.
			database.AddInParameter(commandWrapper, "@OriginalMa_nam", DbType.String, entity.OriginalMa_nam);
			database.AddInParameter(commandWrapper, "@Ten_nam", DbType.String, entity.Ten_nam);
			int results = 0;
			if (transactionManager != null)
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
			}					
			// set the original key properties, in case we just updated a PK			 
			entity.OriginalMa_nam = entity.Ma_nam;
			
			entity.AcceptChanges();
			// As with Insert, the entity is accepted even when no row was updated and false is
			// returned.
			return Convert.ToBoolean(results);		
		}		
		#endregion

	}
}
