#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the SqlBtdutienProviderBase class.
	///</summary>
	public class SqlBtdutienProviderBase : BtdutienProviderBase
	{
		#region Private variables
		/// <summary>
		/// Connection string used by every call on this instance; it is also the key into the
		/// shared database cache.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion


		public SqlBtdutienProviderBase()
		{
		}
		
		/// <summary>
		/// Values are stored as given without checks, so a null connection string only fails at the
		/// first database call.
		/// </summary>
		public SqlBtdutienProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string for this instance.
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
		/// Gets or sets whether to use Stored Procedures.
		/// </summary>
		/// <value><c>True</c> if to use Stored Procedures; otherwise <c>False</c>.</value>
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
		/// Gets or sets the ADO.NET data provider invariant name used to access SQL Server .
		/// </summary>
		/// <value>The data provider invariant name.</value>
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
		///	Deletes a row from the btdutien table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which specifies the transaction with which this operation should participate.</param>
		/// <param name="mabtdutien">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string mabtdutien)
		{
			// The Database object comes from the AppDomain-wide cache, so repeated calls with the
			// same connection string reuse one instance.
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.btdutien_Delete" , _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mabtdutien", DbType.String, mabtdutien);
			
			int results = 0;

			// With a transaction manager the delete runs on the caller's connection and
			// transaction; without one it runs on its own.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			} 
			else 
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows gives false, and any non-zero count gives true.
			if (results == 0) 		{ 			return false; 		}			return System.Convert.ToBoolean(results);
		} // Delete
		#endregion
		
		#region Get Methods
		
		// GetAll methods

		/// <summary>
		///	 Gets All rows from the btdutien table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which specifies the transaction with which this operation should participate.</param>
		/// <param name="start">The first row to retireve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">Out. The total count of rows in the repository.</param>
		/// <returns>Returns a typed collection of Btdutien objects.</returns>
		public override TList<Btdutien> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.btdutien_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<Btdutien> tmp = new TList<Btdutien>();
			
				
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
                
                // Fill consumes the first result set, which must come before the count set is
                // read.
                solletix.Renromex.DataAccessLayer.Bases.BtdutienProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// Count stays -1 when the procedure returns no second result set or that set has
				// no row, so -1 means unknown rather than empty.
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
				// Closing in finally releases the connection even when Fill or the count read
				// throws.
				if (reader != null) reader.Close();
			}
			
			return tmp;
		} // GetAll
		
		/// <summary>
		///	Gets rows from the datasource based on the SQL provided.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the query to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the query to execute.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which specifies the transaction with which this operation should participate.</param>
		/// <param name="start">The first row to retireve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">Out. The total count of rows in the repository.</param>
		/// <returns>Returns a typed collection of Btdutien objects.</returns>
		public override TList<Btdutien> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.btdutien_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<Btdutien> tmp = new TList<Btdutien>();
			
				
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
                
                solletix.Renromex.DataAccessLayer.Bases.BtdutienProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
			
			return tmp;
		} // GetDataSQL
				
		#endregion
		
		#region Paging Methods
		#region GetPaged
		
		/// <summary>
		///	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the query to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the query to execute.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which specifies the transaction with which this operation should participate.</param>
		/// <param name="start">The first row to retireve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">Out. The total count of rows in the repository.</param>
		/// <returns>Returns a typed collection of Btdutien objects.</returns>
		public override TList<Btdutien> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.btdutien_GetPaged", _useStoredProcedure);
		
			// start is passed as @PageIndex, so the procedure decides whether it is a page number
			// or a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);	
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			// The reader is opened before the try, so a failure here leaves nothing to close.
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<Btdutien> tmp = new TList<Btdutien>(); 
            try
            {
                // No count row means count 0 and an empty list, and no row set is read.
                if (reader.Read())
                {
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
                    {
                        // The rows are already one page, so Fill takes all of them from offset 0
                        // with no upper limit.
                        solletix.Renromex.DataAccessLayer.Bases.BtdutienProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
                if (reader != null) 
                    reader.Close();
			}
			
			return tmp;
		}
		
		#endregion
		#endregion
		#region Custom Methods
		

		#region ClearDatabaseCache
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			System.Collections.Hashtable cache = (System.Collections.Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}
		#endregion
		
		#region GetDatabase
		
		/// <summary>
		/// Gets a Database object to use.
		/// </summary>
		/// <returns>A Database object that represents the specified database.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			System.Collections.Hashtable cache = (System.Collections.Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new System.Collections.Hashtable();
				System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

                SqlDatabase database = (SqlDatabase)cache[connectionString];
                if (database == null)
                {
                    database = new SqlDatabase(connectionString);
                    cache[connectionString] = database;
                }
                return database;
			}
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Btdutien"/> object.
		/// </summary>
		/// <param name="entity">The entity to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Btdutien entity)
		{
			// A null entity is ignored and nothing is queried.
			if (entity == null)
				return;
				
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.btdutien_GetByMabtdutien", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mabtdutien", DbType.String, entity.Mabtdutien);
			IDataReader reader = null;
			// Now fill the object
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
                // Values are copied into the existing entity object, so references the caller
                // holds see the refreshed fields.
                solletix.Renromex.DataAccessLayer.Bases.BtdutienProviderBaseCore.RefreshEntity(reader, entity);            }			finally			{				if (reader != null) reader.Close();			}		} 
        
		#endregion
		#endregion
		
		#region EntityState
		/// <summary>
		/// Bulk-copies only the entities in Added state into the btdutien table. Entities in any
		/// other state are skipped, not updated.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<Btdutien> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
            { 
				// The caller's transaction is joined only while it is open. Otherwise the copy
				// uses its own connection and commits apart from the caller's work.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce the table's check and foreign-key
					// constraints during the copy.
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
		
				// The timeout is in seconds, so 360 allows six minutes for the copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.btdutien";	
				
				dataTable = new DataTable();
				DataColumn dataColumn;
                dataColumn = dataTable.Columns.Add("mabtdutien", typeof(System.String));
				// A null key is rejected when the row is added to the DataTable, before anything
				// is sent.
				dataColumn.AllowDBNull = false;

                dataColumn = dataTable.Columns.Add("t_btdutien", typeof(System.String));
				dataColumn.AllowDBNull = true;

				// Mappings are by name, so the DataTable column names must match the destination
				// columns.
				bulkCopy.ColumnMappings.Add("mabtdutien", "mabtdutien");
				bulkCopy.ColumnMappings.Add("t_btdutien", "t_btdutien");
				
				foreach (Btdutien entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
						row["mabtdutien"] = entity.Mabtdutien;
						row["t_btdutien"] = entity.T_btdutien;

						dataTable.Rows.Add(row);
					}

				}

				// With no Added entities an empty table is written.
				bulkCopy.WriteToServer(dataTable);

				// States are reset only after the write succeeds. If it throws, the entities stay
				// Added and can be retried.
				foreach (Btdutien entity in entities)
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
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		#endregion	

		#region Insert Methods

		/// <summary>
		///	Inserts a Btdutien object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which specifies the transaction with which this operation should participate.</param>
		/// <param name="entity">Btdutien Object to insert.</param>
		/// <returns>Returns true if operation is successfull.</returns>
		public override bool Insert(TransactionManager transactionManager, Btdutien entity)
		{	
		
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.btdutien_Insert", _useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@Mabtdutien", DbType.String, entity.Mabtdutien);
			database.AddInParameter(commandWrapper, "@T_btdutien", DbType.String, entity.T_btdutien);
			
			int results = 0;
			if(transactionManager != null)
			{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            // Recording the stored key as the original lets a later Update find this row even if
            // the key is changed afterwards.
            entity.OriginalMabtdutien = entity.Mabtdutien;

            entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		
		#endregion

		#region Update Methods

		/// <summary>
		///	Updates an existing row in the btdutien table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which specifies the transaction with which this operation should participate.</param>
		/// <param name="entity">Btdutien Object to Update.</param>
		/// <returns>Returns true if operation is successful.</returns>
        /// <remarks>
        /// Updates an existing row in the 'PMIS.btdutien' table.
        ///             
        /// Primary Key columns will be updated using the current values in the current row.
        /// The original values of the primary key columns are stored in the OriginalMabtdutien property.
        /// </remarks>
        public override bool Update(TransactionManager transactionManager, Btdutien entity)
        {
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.btdutien_Update" , _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mabtdutien", DbType.String, entity.Mabtdutien);
			database.AddInParameter(commandWrapper, "@OriginalMabtdutien", DbType.String, entity.OriginalMabtdutien);
			database.AddInParameter(commandWrapper, "@T_btdutien", DbType.String, entity.T_btdutien);
			
			int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            // After the update the current key becomes the original, so the next Update targets
            // the row under its new key.
            entity.OriginalMabtdutien = entity.Mabtdutien;

            entity.AcceptChanges();			
			return System.Convert.ToBoolean(results);		}
		
		#endregion
	} 
}
