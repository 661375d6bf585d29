#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the TK_NHIEMVU_MAPProviderBase.
	/// </summary>
	public class SqlTK_NHIEMVU_MAPProviderBase : TK_NHIEMVU_MAPProviderBase
	{
		#region Private Variables
		
		private string _connectionString;
	
		private bool _useStoredProcedure;
		
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlTK_NHIEMVU_MAPProviderBase class.
		/// </summary>
		public SqlTK_NHIEMVU_MAPProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlTK_NHIEMVU_MAPProviderBase class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlTK_NHIEMVU_MAPProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{	
			this._connectionString = connectionString;
			
			this._useStoredProcedure = useStoredProcedure;
			
   			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or SQL text commands.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the current provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the <c>TK_NHIEMVU_MAP</c> table.
		/// </summary>
		/// <param name="tk_nhiemvuid">Key field of the TK_NHIEMVU_MAP table.</param>
		/// <param name="manvu">Key field of the TK_NHIEMVU_MAP table.</param>
		/// <returns>Returns a true or false value.</returns>
		/// <remarks>
		/// Deletes based on the primary key(s) for the <c>TK_NHIEMVU_MAP</c> table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// <para>
		/// 	<c>true</c> if the row was successfully deleted; otherwise, <c>false</c>.
		/// </para>
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, System.Byte tk_nhiemvuid, System.String manvu)
		{
			// When no transaction is given, the command runs through the database object, outside
			// any caller transaction.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_MAP_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhiemvuid", DbType.Byte, tk_nhiemvuid);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, manvu);
			
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// Any nonzero affected-row count reads as true, and zero reads as false when no row
			// matched the key pair.
			return (results == 0) ? false : Convert.ToBoolean(results);
		}

		#endregion

		#region GetAll Methods

		/// <summary>
		/// 	Gets All rows from the <c>TK_NHIEMVU_MAP</c> table.
		/// </summary>
		/// <param name="pageLength"> Number of rows per page.</param>
		/// <param name="start">Current page number.</param>
		/// <remarks>
		/// 	<para>
		/// 		Operation Filter is:<b>None</b>
		/// 	</para>
		/// </remarks> 
		/// <returns>Returns a list of <c>TK_NHIEMVU_MAP</c> objects.</returns>
		public override TList<TK_NHIEMVU_MAP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_MAP_Get_List", _useStoredProcedure);
			
			// create a reader with specified server side paging
			IDataReader reader = null;
			TList<TK_NHIEMVU_MAP> taglist = new TList<TK_NHIEMVU_MAP>();
			
			try 
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// Paging happens on the client here: Fill is given start and pageLength and picks
				// its page from the full result the procedure returns.
				solletix.Renromex.DataAccessLayer.Bases.TK_NHIEMVU_MAPProviderBaseCore.Fill(reader, taglist, start, pageLength);
			
				// determine paging info 
				count = -1;
				
				// there should be a result
				if (reader.NextResult() && reader.Read())
				{
					// get the paging info
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed in finally so the connection is released even when Fill or
				// the count read throws.
				if (reader != null)
					reader.Close();
			}
			
			return taglist;
		}

		#endregion

		#region Custom Get SQL Method

		/// <summary>
		/// 	Gets Rows from the <c>TK_NHIEMVU_MAP</c> table based on the Custom SQL-statement provided. 
		/// </summary>
		/// <param name="whereClause">SQL-statement e.g. 'ColumnName = @Colvalue'.</param>
		/// <param name="orderBy">ORDER BY clause to sort the results e.g. 'ORDER BY ColumnName'.</param>
		/// <param name="start">Current page number.</param>
		/// <param name="pageLength"> Number of rows per page.</param>
		/// <param name="count">The total number of rows that should be retrieved.</param>
		/// <returns>Returns a list of <see cref="TK_NHIEMVU_MAP"/> objects.</returns>
		public override TList<TK_NHIEMVU_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_MAP_Get_SQL", _useStoredProcedure);
			// The where and order clauses go to the procedure as string parameters. How they are
			// used there decides what text callers may pass in.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			// create a reader with specified server side paging
			IDataReader reader = null;
			TList<TK_NHIEMVU_MAP> taglist = new TList<TK_NHIEMVU_MAP>();
			
			try 
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				solletix.Renromex.DataAccessLayer.Bases.TK_NHIEMVU_MAPProviderBaseCore.Fill(reader, taglist, start, pageLength);
			
				// determine paging info 
				count = -1;
				
				// there should be a hit
				if (reader.NextResult() && reader.Read())
				{
					// get the paging info
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return taglist;
		}

		#endregion

		#region GetPaged Methods
	
		/// <summary>
		/// 	Gets a page of rows from the <c>TK_NHIEMVU_MAP</c> table.
		/// </summary>
		/// <returns>Returns a list of <c>TK_NHIEMVU_MAP</c> class.</returns>
		public override TList<TK_NHIEMVU_MAP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_MAP_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// create a reader with specified server side paging
			IDataReader reader = null;
			if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);
			TList<TK_NHIEMVU_MAP> taglist = new TList<TK_NHIEMVU_MAP>();
			
			try
			{
				// The procedure returns the total count as its first result set and the page rows
				// as its second, which is the reverse of the order GetAll and GetDataSQL read.
				if (reader.Read())
				{
					// get the paging info
					count = reader.GetInt32(0);
					
					// if it's not the last result, get the real data
					if (reader.NextResult())
						//Fill the results into our collection
						solletix.Renromex.DataAccessLayer.Bases.TK_NHIEMVU_MAPProviderBaseCore.Fill(reader, taglist, 0, int.MaxValue);
				}
				else
					count = 0;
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
			
			return taglist;
		}	

		#endregion
		
        #region Helper Methods

        /// <summary>
        ///     Clears the database cache.
        /// </summary>
        public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            // Clearing the cache drops every provider's cached instances, not only this one's; the
            // next GetDatabase call creates them again.
            System.Collections.Hashtable hash = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (hash != null)
                hash.Clear();
            }
        }

        /// <summary>
        ///     Get a SQL database from the cache or create and add to the cache.
        /// </summary>
        /// <param name="connectionString">The connection string to use.</param>
        /// <returns>A SQL database.</returns>
        public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache is one Hashtable kept in AppDomain data under a fixed name, so every
            // provider in the domain that uses this name shares it. Hashtable allows many readers
            // but only one writer at a time, so this method writes under a lock on the AppDomain.
            System.Collections.Hashtable hash = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (hash == null)
            {
                hash = new System.Collections.Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", hash);
            }
            // Entries are keyed by the exact connection string text, so strings that differ only
            // in spelling or order get separate SqlDatabase instances.
            SqlDatabase database = (SqlDatabase)hash[connectionString];

            if (database == null)
            {
                database = new SqlDatabase(connectionString);
                hash[connectionString] = database;
            }
            return database;
            }
        }

        #endregion
		
		#region RefreshEntity Method
		
		/// <summary>
		/// Refreshes the <see cref="TK_NHIEMVU_MAP"/> object from the datasource.
		/// </summary>
		/// <remarks>All pending changes on the entity is discarded.</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, TK_NHIEMVU_MAP entity)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
				return;
				
            SqlDatabase database = GetDatabase(_connectionString);
					
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_MAP_GetByTk_nhiemvuidManvu", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhiemvuid", DbType.Byte, entity.Tk_nhiemvuid);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			
			// create a new IDataReader
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
                // The reader must stay open until RefreshEntity has consumed it; the finally block
                // closes it even if the refresh throws.
                solletix.Renromex.DataAccessLayer.Bases.TK_NHIEMVU_MAPProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Persist each record in the specified <see cref="TList&lt;TK_NHIEMVU_MAP&gt;"/>
		/// </summary>
		/// <param name="entities">The <see cref="TList&lt;TK_NHIEMVU_MAP&gt;"/> to persist.</param>
		/// <remarks>
		/// This property uses SqlBulkCopy class in order to do a fast bulk insert in the persistent storage.
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<TK_NHIEMVU_MAP> entities)
		{
			System.Data.DataTable dt = null;
		
			SqlBulkCopy bulkCopy = null;
			try
			{
			
				// With an open transaction the copy must run on that transaction's own connection
				// and transaction, or its rows would commit separately from the rest of the unit
				// of work.
				if (transactionManager != null && transactionManager.IsOpen) {
					System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					// Create bulkcopy object and copy entire collection of entities.
                    bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				} else {
					// Create bulkcopy object and copy entire collection of entities.
                    bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so a single copy may run for up to six minutes before
				// it fails.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.TK_NHIEMVU_MAP";

				// Create datatable for bulkcopy
				dt = new DataTable();
				DataColumn dc;

				// build table columns
				dc = dt.Columns.Add("tk_nhiemvuid", typeof(System.Byte));
				dc.AllowDBNull = false;
				
				dc = dt.Columns.Add("manvu", typeof(System.String));
				dc.AllowDBNull = false;
				
				// Create Column Mapping
				bulkCopy.ColumnMappings.Add("tk_nhiemvuid", "tk_nhiemvuid");
				bulkCopy.ColumnMappings.Add("manvu", "manvu");

				// insert all entities into datatable
				foreach(TK_NHIEMVU_MAP entity in entities)
				{
					// Only rows in the Added state are copied, so entities that are already
					// persisted, modified or deleted are skipped rather than inserted twice.
					if (entity.EntityState != EntityState.Added)
						continue;
				
					// Create a new row
					DataRow row = dt.NewRow();
					
					row["tk_nhiemvuid"] = entity.Tk_nhiemvuid;
					row["manvu"] = entity.Manvu;

					// insert row
					dt.Rows.Add(row);
				}

				// bulk insert all rows at once
				bulkCopy.WriteToServer(dt);
	
				// accept changes
				foreach(TK_NHIEMVU_MAP entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
						entity.AcceptChanges();
				}
			}
			catch
			{
				// rethrow exception
				throw;
			}
			finally
			{
				// release resources
				if (dt != null)
					dt.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="TK_NHIEMVU_MAP"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="TK_NHIEMVU_MAP"/> object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// <para>
		/// 	The following columns are non-nullable and required when calling the Insert method (columns with identity and default values are optional):
		/// </para>
		/// <para>
		/// 	tk_nhiemvuid, manvu.
		/// </para>
		/// </remarks>
		/// <returns>true if operation is successful; otherwise false.</returns>
		public override bool Insert(TransactionManager transactionManager, TK_NHIEMVU_MAP entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_MAP_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhiemvuid", DbType.Byte, entity.Tk_nhiemvuid);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
		
			// execute command
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				
		
			// process results
			entity.OriginalTk_nhiemvuid = entity.Tk_nhiemvuid;
			entity.OriginalManvu = entity.Manvu;
			
			
			entity.AcceptChanges();
			// The result follows the affected-row count: zero gives false, even though the entity
			// has already been marked accepted above.
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row in the <see cref="TK_NHIEMVU_MAP"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="TK_NHIEMVU_MAP"/> object to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// 	Rows are uniquely identified by their primary key(s); therefore, any primary key values for the table are required
		/// 	to call this method and should not be modified.
		/// </remarks>
		/// <returns>true if operation is successful; otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, TK_NHIEMVU_MAP entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHIEMVU_MAP_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhiemvuid", DbType.Byte, entity.Tk_nhiemvuid);
			// Both the new and the original key values are sent so that a row whose key changed
			// can still be located by its old key.
			database.AddInParameter(commandWrapper, "@OriginalTk_nhiemvuid", DbType.Byte, entity.OriginalTk_nhiemvuid);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			database.AddInParameter(commandWrapper, "@OriginalManvu", DbType.String, entity.OriginalManvu);
		
			// execute command
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
		
			// process results
			entity.OriginalTk_nhiemvuid = entity.Tk_nhiemvuid;
			entity.OriginalManvu = entity.Manvu;

				
			// AcceptChanges runs even when no row was affected; the boolean return value is the
			// only sign of that.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
        #endregion
		
	}
	
	#region SqlTK_NHIEMVU_MAPProvider
	
	/// <summary>
	/// This class is the Sql implementation of the TK_NHIEMVU_MAPProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTK_NHIEMVU_MAPProvider : SqlTK_NHIEMVU_MAPProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlTK_NHIEMVU_MAPProvider class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlTK_NHIEMVU_MAPProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{	
		}

		#endregion
	}
	
	#endregion
}
