using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region SqlQgiangdayProvider
	
	/// <summary>
	/// This class is the Sql implementation of the ProviderBase.
	/// </summary>
	public class SqlQgiangdayProviderBase : QgiangdayProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName; 
		#endregion
		
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public SqlQgiangdayProviderBase()
		{
			// empty constructor
		} 
		
		
		/// <summary>
		/// Overloaded Constructor, which takes the connection string, a boolean to tell if stored procedures are used and the provider invariant name as arguments.
		/// </summary>
		public SqlQgiangdayProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Properties
		/// <summary>
		/// The ConnectionString associated to this ProviderBase.
		/// This should typically be an empty string as the ConnectionString should be determined by the Data Access Block.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		/// <summary>
		/// A boolean to tell if stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// The provider invariant name associated to the provider (for instance System.Data.SqlClient)
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qgiangdayID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 qgiangdayID)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgiangday_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QgiangdayID", DbType.Int64, qgiangdayID);
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction;
			// without one it runs on its own connection from the cached database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows means no row had that ID; any other count is returned as true.
			if ( results == 0 )
			{
				return false;
			}
				
			return Convert.ToBoolean(results);
		}
		
		#endregion  Delete Methods
		
		#region GetAll Methods

		/// <summary>
		///     Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of records that match the criteria.</param>
		/// <returns>Returns a typed collection of Qgiangday objects.</returns>
		public override solletix.Renromex.Entities.TList<Qgiangday> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgiangday_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<Qgiangday> entities = new TList<Qgiangday>();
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
				
				// Paging is done on the client: Fill is given start and pageLength over every row
				// the procedure returns. The total count comes after it in a second result set.
				QgiangdayProviderBaseCore.Fill (reader, entities, start, pageLength);
				// count stays -1 when the procedure returns no second result set or that set has
				// no row, so callers can tell an unknown total apart from zero.
				count = -1;
				if ( reader.NextResult() )
				{
					if (reader.Read())
					{
						// get the total rows from the 2nd result
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null)
				{
					 reader.Close();
				}
			}
			return entities;
		}
		
		/// <summary>
		///     Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE Clause.</param>
		/// <param name="orderBy">The SQL OrderBy Clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns a typed collection of Qgiangday objects.</returns>
		public override solletix.Renromex.Entities.TList<Qgiangday> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgiangday_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy travel as plain string parameters; how they are put into the
			// query is up to PMIS.qgiangday_Get_SQL.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Qgiangday> entities = new TList<Qgiangday>();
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
				
				// Same reading order as GetAll: rows first, then the total in a second result set,
				// with -1 kept when none comes back.
				QgiangdayProviderBaseCore.Fill (reader, entities, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if (reader.Read())
					{
						// get the total rows from the 2nd result
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null)
				{
					 reader.Close();
				}
			}
			return entities;
		}
		
		
		
		/// <summary>
		///     Gets a page full of rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE Clause.</param>
		/// <param name="orderBy">The SQL ORDER BY Clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. returns the number of rows that match the criteria.</param>
		/// <returns>Returns a typed collection of Qgiangday objects.</returns>
		public override solletix.Renromex.Entities.TList<Qgiangday> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgiangday_GetPaged", _useStoredProcedure);
			// start is sent as @PageIndex and pageLength as @PageSize; the stored procedure does
			// the paging here, not the Fill call.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The reader is opened before the try block, so a failure while executing is not
			// covered by the finally that closes it.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<Qgiangday> entities = new TList<Qgiangday>();
			try
			{
				// GetPaged reads the total count from the first result set and the page rows from
				// the second, the reverse of GetAll and GetDataSQL. An empty first result leaves
				// count at 0 and the list empty.
				if (reader.Read())
				{
					// get the total rows from the 1st result
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The second result set holds the rows for the requested page only, so all
						// of them are read: start 0, length int.MaxValue.
						QgiangdayProviderBaseCore.Fill (reader, entities, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				// The reader is closed in every case, including when the catch rethrows.
				if (reader != null && !(reader.IsClosed) )
				{
					 reader.Close();
				}
			}
			return entities;
		}
		
		#endregion

		#region Helper Functions
		
		/// <summary>
		/// Empties the Database Cache.
		/// </summary>
		/// <remarks>
		/// This may be useful in some specific cases, when data is updated in the database
		/// without using the Datalayer at all.
		/// </remarks>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing only drops the cached SqlDatabase objects; the next GetDatabase call builds
			// them again.
			Hashtable DatabaseCache = (Hashtable) System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (DatabaseCache != null)
				DatabaseCache.Clear();
			}
		}

		/// <summary>
		/// Create a SqlDatabase with caching!
		/// </summary>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			
			// One Hashtable per AppDomain, stored under "netTiersDatabaseCache", keeps one
			// SqlDatabase per connection string. Every provider that uses this key shares it.
			Hashtable DatabaseCache = (Hashtable) System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");			
			if (DatabaseCache == null)
			{
				DatabaseCache = new Hashtable();
				System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", DatabaseCache);
			}	
			
			// A connection string not yet seen creates a new SqlDatabase and adds it to the cache,
			// so later calls with the same string get the same instance.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase) DatabaseCache[connectionString];
			if (database == null)
			{							
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				DatabaseCache[connectionString] = database;
			}

			return database;
			}
		}		
		#endregion			

		#region Custom Methods

		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.Qgiangday"/> object by reloading the object from the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Qgiangday</c> object to refresh.</param>
		/// <remarks>Refreshing resets the object to its last known values as recorded in the database.</remarks>
		override public void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Qgiangday entity)
		{
		
			// A null entity is ignored, with no database call.
			if (entity == null)
				return;
				
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgiangday_GetByQgiangdayID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QgiangdayID", DbType.Int64, entity.QgiangdayID);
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
				// The entity is reset from the values read for its QgiangdayID.
				QgiangdayProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}		
		#endregion

        #region Bulk Methods
        public override void BulkInsert(TransactionManager transactionManager, TList<Qgiangday> entities)
        {
        	DataTable dataTable = null;
            
            SqlBulkCopy bulkCopy = null;
            try
            {            
                
                // A transaction manager that is null or not open makes the bulk copy use its own
                // connection from _connectionString, outside any caller transaction.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes the server check table constraints during the copy.
                    bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
                }
                else
                {
                    bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
                }
                
                // Timeout is in seconds (360 = 6 minutes) for the whole WriteToServer call.
                bulkCopy.BulkCopyTimeout = 360;
                bulkCopy.DestinationTableName = "PMIS.qgiangday";
                dataTable = new DataTable();

    			// The column names here must match both the ColumnMappings below and the columns
    			// of the qgiangday table, or WriteToServer fails.
    			DataColumn QgiangdayIDColumn = dataTable.Columns.Add("qgiangdayID", typeof(System.Int64));
                QgiangdayIDColumn.AllowDBNull = false;
                
                DataColumn ShccColumn = dataTable.Columns.Add("shcc", typeof(System.String));
                ShccColumn.AllowDBNull = true;
                
                DataColumn NamColumn = dataTable.Columns.Add("nam", typeof(System.Int32));
                NamColumn.AllowDBNull = true;
                
                DataColumn LopdayColumn = dataTable.Columns.Add("lopday", typeof(System.String));
                LopdayColumn.AllowDBNull = true;
                
                DataColumn KqksdaunamColumn = dataTable.Columns.Add("kqksdaunam", typeof(System.String));
                KqksdaunamColumn.AllowDBNull = true;
                
                DataColumn KqcuoinamColumn = dataTable.Columns.Add("kqcuoinam", typeof(System.String));
                KqcuoinamColumn.AllowDBNull = true;
                
                bulkCopy.ColumnMappings.Add("qgiangdayID", "qgiangdayID");
                bulkCopy.ColumnMappings.Add("shcc", "shcc");
                bulkCopy.ColumnMappings.Add("nam", "nam");
                bulkCopy.ColumnMappings.Add("lopday", "lopday");
                bulkCopy.ColumnMappings.Add("kqksdaunam", "kqksdaunam");
                bulkCopy.ColumnMappings.Add("kqcuoinam", "kqcuoinam");
				
                foreach (Qgiangday entity in entities)
                {
					// Only entities in the Added state are copied; every other entity is skipped.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
                        // The entity's own QgiangdayID is written as given, unlike Insert, where
                        // the key comes back from the procedure.
                        row["qgiangdayID"] = entity.QgiangdayID;
						row["shcc"] = entity.Shcc;
						// A nullable Nam with no value becomes DBNull, since a DataRow cannot hold
						// a null Nullable directly.
						row["nam"] = entity.Nam.HasValue ? ((object) entity.Nam) : System.DBNull.Value;

						row["lopday"] = entity.Lopday;
						row["kqksdaunam"] = entity.Kqksdaunam;
						row["kqcuoinam"] = entity.Kqcuoinam;
						dataTable.Rows.Add(row);
					}
    			}
    			
                
                // Changes are accepted only after WriteToServer returns; if it throws, no entity
                // has its state reset.
                bulkCopy.WriteToServer(dataTable);
                            
                foreach (Qgiangday entity in entities)
                {
					if (entity.EntityState == EntityState.Added)
					{
						//Accept Changes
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
                    dataTable.Dispose();
                if (bulkCopy != null)
                    bulkCopy.Close();
            }
        }        
        #endregion		

		#region Insert Methods
		
		/// <summary>
		/// Inserts a Qgiangday object into the datasource using a transaction.
		/// </summary>
		/// <remarks>After being successfully inserted into the datasource, the Qgiangday object will contained the newly assigned Primary Key 
		///  values.
		///</remarks>
		/// <param name="transactionManager">An open <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qgiangday object to insert. </param>
		/// <returns>True if ssuccessful; false if not</returns>
		public override bool Insert(TransactionManager transactionManager, Qgiangday entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgiangday_Insert", _useStoredProcedure);
				    
			// @QgiangdayID is an output parameter of 8 bytes (Int64); the key the procedure
			// assigns is read back after execution.
			database.AddOutParameter(commandWrapper, "@QgiangdayID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// Nam with no value is sent as DBNull; the other fields are passed as they are.
			database.AddInParameter(commandWrapper, "@Nam", DbType.Int32, entity.Nam.HasValue ? ((object) entity.Nam) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Lopday", DbType.String, entity.Lopday);
			database.AddInParameter(commandWrapper, "@Kqksdaunam", DbType.String, entity.Kqksdaunam);
			database.AddInParameter(commandWrapper, "@Kqcuoinam", DbType.String, entity.Kqcuoinam);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key is read and changes accepted whatever the row count is; the return value
			// alone tells whether a row was written.
			entity.QgiangdayID = (System.Int64) database.GetParameterValue(commandWrapper, "@QgiangdayID");		
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the Qgiangday object into the datasource using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">An open <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qgiangday to update.</param>
		/// <returns>True if ssuccessful; false if not</returns>
		/// <remarks>If the entity was previously loaded through "DeepLoad" method, make sure to call "DeepSave" method instead!</remarks>		
		public override bool Update(TransactionManager transactionManager, Qgiangday entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgiangday_Update", _useStoredProcedure);   
				 
			// The row is chosen by QgiangdayID; the other fields overwrite its values.
			database.AddInParameter(commandWrapper, "@QgiangdayID", DbType.Int64, entity.QgiangdayID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Nam", DbType.Int32, entity.Nam.HasValue ? ((object) entity.Nam) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Lopday", DbType.String, entity.Lopday);
			database.AddInParameter(commandWrapper, "@Kqksdaunam", DbType.String, entity.Kqksdaunam);
			database.AddInParameter(commandWrapper, "@Kqcuoinam", DbType.String, entity.Kqcuoinam);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Changes are accepted even when no row was affected; in that case the method returns
			// false.
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
	}
	
	#endregion
	
	
	#region SqlQgiangdayProvider Class
	/// <summary>
	///  This class is the Sql implementation of the ProviderBase.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlQgiangdayProvider : SqlQgiangdayProviderBase
	{
	    #region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQgiangdayProvider"/> class.
		/// </summary>
		public SqlQgiangdayProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName) {}
	
        #endregion
	}

	#endregion
	
}
