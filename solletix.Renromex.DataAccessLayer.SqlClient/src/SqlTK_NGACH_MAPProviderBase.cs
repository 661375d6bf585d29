/*
 * Reads and writes rows of the PMIS.TK_NGACH_MAP table, whose rows are keyed by the pair
 * Loaingachid and Mangcchuc. Every database call first gets a shared SqlDatabase from GetDatabase
 * and builds a command through StoredProcedureProvider, passing the UseStoredProcedure flag. When
 * a TransactionManager is given, the command runs through it; otherwise it runs directly against
 * the database. The SqlDatabase objects are cached per connection string in AppDomain data, and
 * ClearDatabaseCache empties that cache under the same lock. Insert and Update copy the current
 * key into the entity's Original key fields, which Update later sends to find the row.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the data access class for the PMIS_DEV.TK_NGACH_MAP table.
	///</summary>
	public class SqlTK_NGACH_MAPProviderBase : TK_NGACH_MAPProviderBase
	{
		#region Private members and ctors
		/// <summary>
		/// Set by the three-argument constructor or the properties; the parameterless constructor
		/// leaves all three unset, so ConnectionString must be assigned before any database method
		/// runs.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		///<summary>
		///	Initializes a new instance of the SqlTK_NGACH_MAPProviderBase class.
		///</summary>
		public SqlTK_NGACH_MAPProviderBase()
		{
		}
		
		///<summary>
		///	Initializes a new instance of the SqlTK_NGACH_MAPProviderBase class.
		///</summary>
		public SqlTK_NGACH_MAPProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
	
		///<summary>
		///	The connection string to be used when creating a connection to the datastore
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		///	Indicates if the sub-classed provider should use Stored Procedures by default for the overridden methods selecting, inserting, updating and deleting data
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
			
		///<summary>
		///	Gets the Provider Invariant Name to be used when creating a connection to the datastore.<br />
		///	Example: System.Data.SqlClient
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion

		#region Delete Methods

		#region Delete - By PK - (Loaingachid, Mangcchuc)
		///<summary>
		///	Deletes a row from the <see cref="TK_NGACH_MAP"/> class.
		///	using a stored procedure.
		///</summary>
		public override bool Delete(TransactionManager transactionManager, System.Int32 loaingachid, System.String mangcchuc)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// The key pair is all the delete command receives; no other column is checked.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_MAP_Delete", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Loaingachid", DbType.Int32, loaingachid);
            database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, mangcchuc);
			int results = 0;
			
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Only zero affected rows gives false; any nonzero count, including a negative one,
			// becomes true in Convert.ToBoolean.
			if (results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#endregion
		
		#region Get Methods

		#region GetAll
		
		///<summary>
		///	Gets all records from the <see cref="TK_NGACH_MAP"/> class.
		///	using a stored procedure.
		///</summary>
		public override TList<TK_NGACH_MAP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_MAP_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<TK_NGACH_MAP> entityList = new TList<TK_NGACH_MAP>();
		
			try
			{
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill, from the base class, gets start and pageLength and applies the paging to
				// the rows read here, so the command returns the whole list.
				Fill(reader, entityList, start, pageLength);
				
				// -1 means no count was returned; it stays that way unless the command sends a
				// second result set whose first column holds the total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally frees the reader and its connection even when Fill or the
				// count read throws.
				if (reader != null)
					reader.Close();
			}

			return entityList;
		}
		
		#endregion
		
		#region Get - GetDataSQL
		///<summary>
		///	Gets records from the datasource using a SQL statement
		///	using a stored procedure.
		///</summary>
		public override TList<TK_NGACH_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_MAP_Get_SQL", _useStoredProcedure);
            // The where and order strings are passed to the command unchanged as parameters; how
            // they are used depends on the command.
            database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
		
			IDataReader reader = null;
			TList<TK_NGACH_MAP> entityList = new TList<TK_NGACH_MAP>();
			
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
				// Paging is applied on the client here, as in GetAll, and the optional second
				// result set again supplies the count.
				Fill(reader, entityList, start, pageLength);
                count = -1;
        		if (reader.NextResult() && reader.Read())
				{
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
		#endregion

	
		#region Get - GetPaged
		///<summary>
		///Gets a page of data from the DataSource based on the whereClause provided.  
		///Results are sorted by the sortExpress parameter (ex: "FirstName ASC, LastName DESC")
		///</summary>
		public override TList<TK_NGACH_MAP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            SqlDatabase database = GetDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_MAP_GetPaged", _useStoredProcedure);
            // Unlike GetAll and GetDataSQL, start and pageLength go to the server as page index
            // and page size, so paging happens in the command.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so only errors after this point reach the
			// finally that closes it.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
            }
            TList<TK_NGACH_MAP> entityList = new TList<TK_NGACH_MAP>();
			try
			{
				// Here the result sets come in reverse order to GetAll: the first row of the first
				// set is the total count, and the page rows follow in the next set.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())
						Fill(reader, entityList, 0, int.MaxValue);
				}
				else
				{
					// No count row at all is treated as an empty result with count 0.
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
					reader.Close();
			}
			
			return entityList;
		}
        #endregion
		
		#endregion 
		
		#region Helper Functions

        /// <summary>
        /// 	Clears the Database Cache
        /// </summary>
        public void ClearDatabaseCache()
        {
            // Takes the same AppDomain lock as GetDatabase, so a clear cannot interleave with a
            // lookup or insert into the table. After a clear, the next GetDatabase call builds a
            // fresh SqlDatabase.
            lock (AppDomain.CurrentDomain)
            {
            System.Collections.Hashtable bin = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (bin != null)
                bin.Clear();
            }
        }

        /// <summary>
        /// 	Gets the Database
        /// </summary>
        public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // The table lives in AppDomain data, so every provider in the AppDomain shares one
            // cache, not just this class.
            System.Collections.Hashtable bin = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            // The cache is created on first use. Two threads arriving here together cannot each
            // create a table.
            if (bin == null)  // Create database cache
            {
                bin = new System.Collections.Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", bin);            
            }

            // The connection string is the key, so two providers with an identical string share
            // one SqlDatabase. A null string throws here, because Hashtable rejects null keys.
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase db = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)bin[connectionString];
            
            if (db == null)
            {
                db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
                bin[connectionString] = db;
            }
            
            return db;																
            }
        }
        
		#endregion

		#region RefreshEntity
		///<summary>
		/// Refreshes the <see cref="TK_NGACH_MAP"/> object.
		///</summary>
		public override void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NGACH_MAP entity)
		{
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
					
			// Looks the row up by the entity's current key values, not its Original ones, and
			// hands the reader to the core RefreshEntity to copy the columns back.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_MAP_GetByLoaingachidMangcchuc", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Loaingachid", DbType.Int32, entity.Loaingachid);
            database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
			IDataReader results = null;
				
			try
			{
				if (transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteReader(database, commandWrapper);
				}
				TK_NGACH_MAPProviderBaseCore.RefreshEntity(results, entity);
			}
			finally
			{
				if (results != null) results.Close();											
			}
		}
		#endregion	

		#region BulkInsert
		///<summary>
		/// Bulk inserts a collection of <see cref="TK_NGACH_MAP"/> objects.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.TK_NGACH_MAP> entities)
		{
			// create a DataTable that matches the query that will be executed			
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				if (transactionManager != null)
				{
					// Only an open transaction is joined: the bulk copy then uses its connection
					// and transaction, so the rows commit or roll back with it. A closed manager
					// falls through to a separate connection outside any transaction.
					if (transactionManager.IsOpen)
					{
                        SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                        SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                        bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
                    }
					else
					{
						bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
					}
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// Set the Timeout to be a Full 6 Minutes
				bulkCopy.BulkCopyTimeout = 360;
				// The DataTable columns and mappings below name the source and destination columns
				// identically, so each mapping pairs a column with itself.
				bulkCopy.DestinationTableName = "PMIS.TK_NGACH_MAP";
				dataTable = new DataTable();
				DataColumn nullable;
				nullable = dataTable.Columns.Add("loaingachid", typeof(System.Int32));
				// Both key columns are marked as not allowing DBNull in the staging table.
				nullable.AllowDBNull = false;
				nullable = dataTable.Columns.Add("mangcchuc", typeof(System.String));
				nullable.AllowDBNull = false;
				bulkCopy.ColumnMappings.Add("loaingachid", "loaingachid");
				bulkCopy.ColumnMappings.Add("mangcchuc", "mangcchuc");
				
				// Add rows to the DataTable.
				DataRow row;
				foreach (solletix.Renromex.Entities.TK_NGACH_MAP entity in entities)
				{
					// Only entities in the Added state are copied; modified, deleted or unchanged
					// ones in the same list are ignored, and a list with no Added entities sends
					// an empty table.
					if(entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["loaingachid"] = entity.Loaingachid;
						row["mangcchuc"] = entity.Mangcchuc;
						dataTable.Rows.Add(row);
					}
				}

				
				// Add dataTable to database
				bulkCopy.WriteToServer(dataTable);
				// AcceptChanges runs only after WriteToServer returns, so if the copy throws, the
				// entities keep their Added state and can be sent again.
				foreach (solletix.Renromex.Entities.TK_NGACH_MAP entity in entities)
				{
					if(entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
			}
			catch
			{
				throw;
			}//end try-catch
			finally
			{
				if (dataTable != null)
				{
					dataTable.Dispose();
				}//end if
				if (bulkCopy != null)
				{
					// Close releases the bulk copy's own connection when it opened one from the
					// connection string.
					bulkCopy.Close();
				}//end if
			}//end finally
		}
		#endregion
		
		#region Insert Methods
		
        #region Insert

		///<summary>
		///	Inserts a <see cref="TK_NGACH_MAP"/> object using a stored procedure.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NGACH_MAP entity)
		{
            SqlDatabase database = GetDatabase(_connectionString);
			
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_MAP_Insert", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Loaingachid", DbType.Int32, entity.Loaingachid);
            database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
		    // Recording the inserted key as the original lets a later Update locate this row
		    // through its @Original parameters. This is done whatever the result count was.
		    entity.OriginalLoaingachid = entity.Loaingachid;
		    entity.OriginalMangcchuc = entity.Mangcchuc;
		
			entity.AcceptChanges();
			// Any nonzero count gives true, while zero gives false.
			return Convert.ToBoolean(results);
		}
		
		#endregion	
		#endregion
		
		#region Update Methods
        #region Update

		///<summary>
		///	Updates a <see cref="TK_NGACH_MAP"/> object using a stored procedure.
		///</summary>
		public override bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NGACH_MAP entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NGACH_MAP_Update", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Loaingachid", DbType.Int32, entity.Loaingachid);
            // Sending both the new and the original key lets an update change the key itself: the
            // original pair selects the row and the new pair is written. For example, Original (1,
            // "A") with current (2, "A") moves that row to key 2.
            database.AddInParameter(commandWrapper, "@OriginalLoaingachid", DbType.Int32, entity.OriginalLoaingachid);
            database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
            database.AddInParameter(commandWrapper, "@OriginalMangcchuc", DbType.String, entity.OriginalMangcchuc);
			int results = 0;
						
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
		    // The originals now match the stored key, so a second Update targets the row under its
		    // new key. The entity is marked unchanged even when no row was affected.
		    entity.OriginalLoaingachid = entity.Loaingachid;
		    entity.OriginalMangcchuc = entity.Mangcchuc;
		
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
        #endregion
        
    }
}
