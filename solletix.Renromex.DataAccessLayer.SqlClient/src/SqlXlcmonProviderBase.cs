using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;
#region netTiers
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the IXlcmonProvider.
	/// </summary>
	public class SqlXlcmonProviderBase : XlcmonProviderBase
	{
		#region Private Members
		
		/// <summary>
		/// Stays null after the parameterless constructor. Every data call passes it to
		/// GetDatabase, so set ConnectionString before the first call.
		/// </summary>
		private string _connectionString = null; 
		/// <summary>
		/// Passed to every GetCommandWrapper call, so it applies to each command the provider
		/// builds.
		/// </summary>
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlXlcmonProviderBase class with
		/// the default connection string and the UseStoredProcedure option specified in the EntLibConfiguration; otherwise, <see langword="false"/>.
		/// </summary>
		public SqlXlcmonProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlXlcmonProviderBase class with
		/// a specified connection string and the UseStoredProcedure option.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Enable/Disable Stored Procedure.</param>
		public SqlXlcmonProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the Connection string.
		/// </summary>
		/// <value>The Connection String.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure option.
		/// Enable/Disable Stored Procedure mode.
		/// </summary>
		/// <value>The UseStoredProcedure option.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the connection "providerName".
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
        /// <remarks>Use this override in a transaction.</remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="maxlcmon">. Primary Key.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public override bool Delete(TransactionManager transactionManager, string maxlcmon)
{
			// The SqlDatabase instance is shared across the AppDomain for each connection string.
			// It is not created again on every call.
			SqlDatabase _database = GetDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.xlcmon_Delete" ,this._useStoredProcedure);
				_database.AddInParameter(commandWrapper, "@Maxlcmon", DbType.String, maxlcmon);
				int results = 0;
			
				// execute command
				if (transactionManager != null)
				{
					// With a transaction manager, the command joins its connection and
					// transaction. Without one, the database runs it on its own connection.
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(_database, commandWrapper);
				}
				// Zero affected rows means no row had that key. Any non-zero count converts to
				// true.
				if (results == 0) { return false; } 
						return Convert.ToBoolean(results);
		} 
 
		#endregion Delete Methods
			
		#region Other Get Methods
		
/// <summary>
		/// Gets all records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Parameter names must be separated by an Underscore (_)
		/// </remarks>
		/// <returns>Returns 'TList<Xlcmon>'</returns>
		public override TList<Xlcmon> GetAll(TransactionManager transactionManager, int start, int pageLength,  out int count)
		{
			SqlDatabase _database = GetDatabase(_connectionString);
				// Stored procedure is "PMIS.xlcmon_Get_List" and takes no parameters. All
				// filtering and paging happens after the rows are read.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.xlcmon_Get_List",_useStoredProcedure);

				IDataReader reader = null;

				TList<Xlcmon> entityList = new TList<Xlcmon>();
	
				try
				{
					// execute command
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(_database, commandWrapper);
					}

					// Fill skips rows before start and keeps up to pageLength rows. For example,
					// start 20 and pageLength 10 keep rows 20 to 29 of the first result set.
					XlcmonProviderBaseCore.Fill(reader, entityList, start, pageLength); 
					
					// The count stays -1 when the procedure returns no second result set with a
					// total. Callers must treat -1 as "unknown", not as zero.
					count = -1;
					// The total is read only after Fill has consumed the first result set, because
					// a data reader moves forward only.
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				}
				finally
				{
					// Closing in finally releases the connection even if Fill or the count read
					// throws.
					if (reader != null) reader.Close() ;
				}
				return entityList;
		}
		
		/// <summary>
		/// Gets a range of records using the passed predicate and order by queries.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Parameters with Operator.</param>
		/// <param name="orderBy">Ordering Columns and direction.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Parameter names must be separated by an Underscore (_)
		/// </remarks>
		/// <returns>Returns a typed collection of Xlcmon objects.</returns>
		public override TList<Xlcmon> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = GetDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.xlcmon_Get_SQL",_useStoredProcedure);
				// The filter and ordering go to the procedure as plain strings. This method
				// applies no parsing or quoting to them.
				_database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
				_database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
				IDataReader reader = null;

				TList<Xlcmon> entityList = new TList<Xlcmon>();
	
				try
				{
					// execute command
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(_database, commandWrapper);
					}

					// Paging is done client-side here, as in GetAll. The procedure returns every
					// matching row.
					XlcmonProviderBaseCore.Fill(reader, entityList, start, pageLength); 
					// get row count
					count = -1;
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				}
				finally
				{
					if (reader != null) reader.Close();
				}
			return entityList;
		}
		
		/// <summary>
		/// Gets a page of data from the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Some WHERE Clause.</param>
		/// <param name="orderBy">The ordering expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in your table.</param>
		/// <returns>
		/// Return a page of data from table.
		/// </returns>
		public override TList<Xlcmon> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = GetDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.xlcmon_GetPaged",_useStoredProcedure);
				// start is sent as the page index, not as a row offset. The server returns only
				// that page, so the later Fill uses offset 0 and no limit.
				_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
				_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
				
				// execute command
				IDataReader reader = null; 
				// The reader is opened before the try block. If execution throws, nothing is left
				// to close.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				TList<Xlcmon> entityList = new TList<Xlcmon>();
	
				try
				{
					// In this procedure the total comes first and the rows second, which is the
					// reverse of GetAll and GetDataSQL. An empty first result set yields count 0
					// and an empty list.
					if (reader.Read())
					{
						count = reader.GetInt32(0); 
						if (reader.NextResult())
						{
							// The server has already sliced the page, so every returned row is
							// kept.
							XlcmonProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
						}
					}
					else
					 count = 0;
				}
				catch(Exception)
				{
					throw;
				}
				finally
				{
					if (reader != null) reader.Close();
				}
				return entityList;
		}
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared by every provider in the AppDomain under one key. Clearing it
			// drops the instances for all connection strings, not only this provider's.
			Hashtable database = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(database != null)
				database.Clear();
			}
		}
		
		/// <summary>
		/// Gets/Creates the <see cref="SqlDatabase"/> used to connect the database.
		/// </summary>
		/// <returns>The <see cref="SqlDatabase"/> class which serves as a bridge to the Data Access Application Block for .NET.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			//NetTiersDatabaseCache
			Hashtable database = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The cache is created lazily on first use and stored in AppDomain data, so it
			// outlives this provider instance.
			if(database == null)
			{
				database = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", database);
			}
			
			// create the instance of database if not already present
			SqlDatabase _database = (SqlDatabase)database[connectionString];
			if (_database == null)
			{
				_database = new SqlDatabase(connectionString); 
				database[connectionString] = _database; 
			}
			
			return _database;
			}
		}
		#endregion
		
		#region DeepLoad Methods	
		#endregion 
		
		#region Deep Save Methods

		#endregion

		#region Helper Functions

		#endregion

		#region RefreshEntity Methods
		/// <summary>
		/// Refreshes the <see cref="Xlcmon"/> object using the -PK columns.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Xlcmon"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Xlcmon entity)
		{
			// A null entity is ignored and no query is sent.
			if(entity == null)
				return;
		
				SqlDatabase _database = GetDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.xlcmon_GetByMaxlcmon",_useStoredProcedure);
				// The lookup uses the current Maxlcmon, not OriginalMaxlcmon. An entity whose key
				// was edited but not saved is looked up by its new key.
				_database.AddInParameter(commandWrapper, "@Maxlcmon", DbType.String, entity.Maxlcmon);
				
				IDataReader reader = null; 
				try
				{
					// execute command
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(_database, commandWrapper);
					}
					
					XlcmonProviderBaseCore.RefreshEntity(reader, entity);
				}
				finally
				{
					if (reader != null) reader.Close();
				}
		}
				#endregion

		#region "BulkInsert"

        #region Try/Catch Version

        /// <summary>
        ///     This method bulk inserts a Collection of <see cref="Xlcmon"/> objects.
        /// </summary>
        /// <remarks>
        /// Note that EntityState is updated for each items in the Collection.
        /// </remarks>
        /// <remarks>
        /// If the caller needs just to insert <see cref="Xlcmon"/> not fitting in memory <see cref="IDataReader"/> Can be passed instead of <see cref="TList{Xlcmon}"/>.
        /// </remarks>
        /// <param name="entities">A <see cref="TList{Xlcmon}"/>  object.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Xlcmon> entities)
        {
            DataTable dt = null;
            SqlBulkCopy bulkCopy = null;
            try
            {
                // An existing open transaction is reused through its SqlConnection and
                // SqlTransaction, so the bulk load commits or rolls back with the caller's other
                // work. A closed or absent manager makes SqlBulkCopy open its own connection.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
                    bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, tran);
                }
                else
                  bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);

                // The timeout is in seconds, so six minutes are allowed before the copy is
                // aborted.
                bulkCopy.BulkCopyTimeout = 360;
                bulkCopy.DestinationTableName = "PMIS.xlcmon";

                dt = new DataTable();
                
                DataColumn np10238 = dt.Columns.Add("maxlcmon", typeof(System.String));
                // With nulls disallowed, a missing code or description is rejected while the table
                // is filled, before anything is sent to the server.
                np10238.AllowDBNull = false;
				
                DataColumn np3552 = dt.Columns.Add("t_xlcmon", typeof(System.String));
                np3552.AllowDBNull = false;
				
				// Mapping by name means the DataTable column order does not need to match the
				// table's column order.
				bulkCopy.ColumnMappings.Add("maxlcmon", "maxlcmon");
				bulkCopy.ColumnMappings.Add("t_xlcmon", "t_xlcmon");
					
                DataRow dr;
                foreach(Xlcmon entity in entities)
                {
                    // Only entities in the Added state are copied. Entities that are unchanged,
                    // modified or deleted are skipped and keep their state.
                    if (entity.EntityState == EntityState.Added)
                    { 
                        dr = dt.NewRow();
                        
                        dr["maxlcmon"] = entity.Maxlcmon;
                        dr["t_xlcmon"] = entity.T_xlcmon;
                        dt.Rows.Add(dr);

                    }
                }

               
                // If this throws, the loop below never runs, so the entities stay Added and can be
                // sent again.
                bulkCopy.WriteToServer(dt);

                foreach(Xlcmon entity in entities)
                {
                    // States are accepted only after a successful write. Entities added to the
                    // list during the copy are not expected here.
                    if(entity.EntityState == EntityState.Added)
                       entity.AcceptChanges();
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (dt != null)
                  dt.Dispose();
                if (bulkCopy != null)
                  bulkCopy.Close();
            }
        }
        #endregion
            
        #endregion
        #region "InsertMultipleSetUnique"
        #region "Insert"
        #region Try/Catch Version

        /// <summary>
        /// Inserts a <see cref="Xlcmon"/> object.
	    /// </summary>
	    /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	    /// <param name="entity">The <see cref="Xlcmon"/> object to insert.</param>
	    /// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>After inserting into the datasource, the <see cref="Xlcmon"/> object will be updated.</remarks>
		///<remarks>
		///	Insert method will call one of the following Stored Procedures:
		///	<see cref="Xlcmon.Insert Method"/>
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, Xlcmon entity)
		{ 
				SqlDatabase _database = GetDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.xlcmon_Insert",_useStoredProcedure);
				_database.AddInParameter(commandWrapper, "@Maxlcmon", DbType.String, entity.Maxlcmon);
				_database.AddInParameter(commandWrapper, "@T_xlcmon", DbType.String, entity.T_xlcmon);
				int results = 0;
				// execute command
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(_database, commandWrapper);
				}
				// The original key must be set before AcceptChanges, so a later Update can find
				// the row by the key just stored.
				entity.OriginalMaxlcmon = entity.Maxlcmon;
				entity.AcceptChanges();
				// The entity is marked accepted even when zero rows were affected. Only the
				// returned false shows that nothing was written.
				return Convert.ToBoolean(results); 
		}
		
			#endregion
		#endregion
		#endregion
		#region "Update"
		#region "UpdateMultipleSetUnique"
	
		#region Try/Catch Version
        /// <summary>
        /// Updates the  <see cref="Xlcmon"/> object.
        /// </summary>
	    /// <param name="entity">The <see cref="Xlcmon"/> object to update.</param>
	    /// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// An <see cref="System.Transactions.TransactionException"/> is thrown if the transaction is aborted.
		/// <para>After updating the datasource, the <see cref="Xlcmon"/> object is updated.</para>
		/// <para>Update method will call one of the following Stored Procedures:</para>
		/// <see cref="Xlcmon.Update(Xlcmon)"/>
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, Xlcmon entity)
		{ 
				SqlDatabase _database = GetDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.xlcmon_Update",_useStoredProcedure);
				_database.AddInParameter(commandWrapper, "@Maxlcmon", DbType.String, entity.Maxlcmon);
				// OriginalMaxlcmon identifies the row to change, and Maxlcmon carries the new
				// value. This lets the primary key itself be renamed.
				_database.AddInParameter(commandWrapper, "@OriginalMaxlcmon", DbType.String, entity.OriginalMaxlcmon);
				_database.AddInParameter(commandWrapper, "@T_xlcmon", DbType.String, entity.T_xlcmon);
				int results = 0;
				// execute command
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(_database, commandWrapper);
				}
				// After the update, the new key becomes the original for the next update.
				entity.OriginalMaxlcmon = entity.Maxlcmon;
				entity.AcceptChanges();
				return Convert.ToBoolean(results); 
		}

			#endregion
		#endregion
		#endregion
	} // end class
	
	#region XlcmonChildClass
	#endregion
}
