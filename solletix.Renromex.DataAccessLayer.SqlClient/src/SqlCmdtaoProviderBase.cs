using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	///		Provides an base SqlClient implementation of the <see cref="Cmdtao"/> class.
	/// </summary>
	public class SqlCmdtaoProviderBase : solletix.Renromex.DataAccessLayer.Bases.CmdtaoProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCmdtaoProviderBase"/> class.
		/// </summary>
		public SqlCmdtaoProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCmdtaoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		public SqlCmdtaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
	
		/// <summary>
		///	Gets or sets the connection string to the data source.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		///	Gets or sets flag to use the stored procedures or use ad hoc sql.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}


        /// <summary>
        ///	The invariant name associated with the ADO.NET data provider.
        /// </summary>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }

		/// <summary>	
		/// Deletes a row from the <see cref="Cmdtao"/> class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="macmdtao">Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, System.String macmdtao)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cmdtao_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, macmdtao);

			int results = 0;
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero affected rows means no row matched the key, and the method reports false
			// instead of throwing.
			if (results == 0)
			{
				return false;
			}
			// Any nonzero affected-row count gives true. A count of -1, which ADO.NET reports when
			// row counting is switched off in the procedure, is also true.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///  Returns all rows from the Cmdtao class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start"><see cref="Int32"/> Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="Int32"/> Number of rows to return.</param>
		/// <param name="count">Out. <see cref="Int32"/> Number of Total Records.</param>
		public override TList<Cmdtao> GetAll(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength, out int count)
		{
		
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cmdtao_Get_List", _useStoredProcedure);

			// retrieve the results of the query
			IDataReader reader = null;
			
			// create the typed response list
			TList<Cmdtao> tmp = new TList<Cmdtao>();

			try
			{
				if (transactionManager != null) 
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// fill the collection
				DataAccessLayer.Bases.CmdtaoProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// fill the count to return as an out variable
				count = -1;
				// The list comes first and the total row count is expected as a second result set;
				// if that second set is absent or empty, count stays -1 rather than 0, so callers
				// must treat -1 as unknown.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return tmp;
		}
		
		/// <summary>
		///  Returns rows meeting the whereclause condition from the Cmdtao class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Gets the <see cref="System.string"/> parameters to use in the query.</param>
		/// <param name="orderBy">Gets the <see cref="System.string"/> parameters to use in the order by clause.</param>
		/// <param name="start"><see cref="Int32"/> Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="Int32"/> Number of rows to return.</param>
		/// <param name="count">Out. <see cref="Int32"/> Number of Total Records.</param>
		public override TList<Cmdtao> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, System.Int32 start, System.Int32 pageLength, out int count)
		{
		
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cmdtao_Get_SQL", _useStoredProcedure);
			
			// whereClause and orderBy are passed as plain text for the procedure to use, so their
			// syntax must be valid SQL for this table.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			// retrieve the results of the query
			IDataReader reader = null;
			
			// create the typed response list
			TList<Cmdtao> tmp = new TList<Cmdtao>();

			try
			{
				if (transactionManager != null) 
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// fill the collection
				DataAccessLayer.Bases.CmdtaoProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// fill the count to return as an out variable
				count = -1;
				// Same contract as GetAll: rows first, then a one-cell result set holding the
				// total, with -1 left in count when it is missing.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return tmp;
		}
		
		/// <summary>
		///  Returns rows meeting the whereclause condition from the Cmdtao class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Gets the <see cref="System.string"/> parameters to use in the query.</param>
		/// <param name="orderBy">Gets the <see cref="System.string"/> parameters to use in the order by clause.</param>
		/// <param name="start"><see cref="Int32"/> Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="Int32"/> Number of rows to return.</param>
		/// <param name="count">Out. <see cref="Int32"/> Number of Total Records.</param>
		public override TList<Cmdtao> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, System.Int32 start, System.Int32 pageLength, out int count)
		{		
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cmdtao_GetPaged", _useStoredProcedure);
			// start is sent as a page index here, not as a row offset as in GetAll and GetDataSQL;
			// for example, start 2 with pageLength 10 asks the procedure for its third page, not
			// for rows from the third row on.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// retrieve the results of the query
			IDataReader reader = null;
			// The reader is opened before the try block, so an exception thrown while executing
			// never reaches the finally that closes it; this is harmless only because reader is
			// still null at that point.
			if (transactionManager != null) 
			{
				reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			}

			// create the typed response list
			TList<Cmdtao> tmp = new TList<Cmdtao>();

			try	
			{
				// GetPaged expects the opposite order from GetAll and GetDataSQL: the total count
				// arrives first and the page rows second. If no count row comes back, count is 0
				// and the list stays empty even if rows would have followed.
				if(reader.Read())
				{					
				
					count = reader.GetInt32(0);
					
                    // move to the next result to return all
                    if (reader.NextResult())
                    {
                        // Paging is done by the procedure through @PageIndex and @PageSize, so
                        // every row it returns is kept; start 0 and int.MaxValue turn off the
                        // client-side skip and limit that Fill applies elsewhere.
                        DataAccessLayer.Bases.CmdtaoProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
                    }
				}
				else
				{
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
			}
			
			return tmp;
		}	
			
		/// <summary>
		/// Clears the database cache held in the AppDomain.
		/// </summary>
		public void ClearDatabaseCache()
		{				
			lock (AppDomain.CurrentDomain)
			{
			// get the hashtable from the AppDomain
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// Clearing drops the cached SqlDatabase for every connection string in the AppDomain,
			// not only this provider's; the next GetDatabase call builds new ones.
			if (databaseCache != null)
			{
				// clear the hashtable					
				databaseCache.Clear();
			}
			}
		}

        /// <summary>
        /// This method create a new instance of the SqlDatabase class for a specified connection string and store it in a private Hashtable.
        /// Conversely, it reads the private Hashtable containing connection strings and pass back one SqlDatabase instance mapping a specificed connection string.
        /// </summary>
        /// <param name="connectionString"></param>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// get the hashtable from the AppDomain
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
						
			// The cache is one Hashtable shared by the whole AppDomain and keyed by the exact
			// connection string, so two strings that differ only in spacing or key order get
			// separate SqlDatabase instances. The lookup and the insert are locked, so
			// concurrent first calls cannot each create an instance.
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;				
			}

			return database;
			}
		}

		/// <summary>
		/// Refreshes the <see cref="Cmdtao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public override void RefreshEntity(TransactionManager transactionManager, Cmdtao entity)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cmdtao_GetByMacmdtao", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);

			IDataReader reader = null;
			try
			{
				if (transactionManager != null) 
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// The entity is refreshed in place from the first row the procedure returns for
				// its current key.
				DataAccessLayer.Bases.CmdtaoProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}			
		}
		
			
		/// <summary>
		/// Bulk inserts a list of <see cref="Cmdtao"/> objects using the <see cref="SqlBulkCopy"/> class.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<Cmdtao> entities)
		{
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{			
				// bulk insert with the SqlBulkCopy class.	
				// Inside an open TransactionManager the bulk copy must use its SqlConnection and
				// SqlTransaction, or the copy would run on a separate connection outside that
				// transaction; both casts assume the manager wraps SqlClient objects.
				if ((transactionManager != null) && (transactionManager.IsOpen))
				{
					SqlConnection innerConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					
					// CheckConstraints makes the server enforce table constraints during the copy,
					// so one bad row fails the whole WriteToServer call.
					bulkCopy = new SqlBulkCopy(innerConnection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else 
				{
					// With no open transaction, SqlBulkCopy opens and owns its own connection from
					// the connection string.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds: 360 allows six minutes for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.cmdtao";
				
				// Create a DataTable that matches the schema of the database table 
				dataTable = new DataTable();
				
				// The data type must match the datatable schema.
				// Mapped Columns: Mangdtao --> mangdtao : 2
				DataColumn Mangdtao = dataTable.Columns.Add("mangdtao", typeof(System.String));
				Mangdtao.AllowDBNull = true;
				
				// Mapped Columns: Macmdtao --> macmdtao : 2
				DataColumn Macmdtao = dataTable.Columns.Add("macmdtao", typeof(System.String));
				// macmdtao is the key and thuonggap a non-null bit, so a null in either fails here
				// when the row is added, before anything is sent to the server.
				Macmdtao.AllowDBNull = false;
				
				// Mapped Columns: T_cmdtao --> t_cmdtao : 12
				DataColumn T_cmdtao = dataTable.Columns.Add("t_cmdtao", typeof(System.String));
				T_cmdtao.AllowDBNull = true;
				
				// Mapped Columns: Thuonggap --> thuonggap : 11
				DataColumn Thuonggap = dataTable.Columns.Add("thuonggap", typeof(System.Boolean));
				Thuonggap.AllowDBNull = false;
				
				// Mapped Columns: Ma_nhomcmdtao --> ma_nhomcmdtao : 3
				DataColumn Ma_nhomcmdtao = dataTable.Columns.Add("ma_nhomcmdtao", typeof(System.String));
				Ma_nhomcmdtao.AllowDBNull = true;
				
				
				// add column mappings
				bulkCopy.ColumnMappings.Add("mangdtao", "mangdtao");
				bulkCopy.ColumnMappings.Add("macmdtao", "macmdtao");
				bulkCopy.ColumnMappings.Add("t_cmdtao", "t_cmdtao");
				bulkCopy.ColumnMappings.Add("thuonggap", "thuonggap");
				bulkCopy.ColumnMappings.Add("ma_nhomcmdtao", "ma_nhomcmdtao");
			
				DataRow row;
				foreach (Cmdtao member in entities)
				{	
					// Only entities in the Added state are copied; unchanged, modified and deleted
					// ones are skipped, so calling this on a mixed list does not update or delete
					// anything.
					if (member.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["mangdtao"] = member.Mangdtao;
						row["macmdtao"] = member.Macmdtao;
						row["t_cmdtao"] = member.T_cmdtao;
						row["thuonggap"] = member.Thuonggap;
						row["ma_nhomcmdtao"] = member.Ma_nhomcmdtao;
						dataTable.Rows.Add(row);
					}
				}
				
				
				// from http://support.microsoft.com/default.aspx?scid=KB;en-us;Q321785
				// When mixing calls to WriteToServer with IDataReader instances,
				// and the SqlBulkCopy instance was created with the UseInternalTransaction 
				// or no options, set the SqlBulkCopyOption.KeepNulls value in the constructor, 
				// or the null values are inserted as the column default values defined in the table.
				bulkCopy.WriteToServer(dataTable);
	
					
				// AcceptChanges runs only after WriteToServer returns, so if the copy throws,
				// every entity keeps its Added state and can be sent again.
				foreach (Cmdtao member in entities)
				{	
					if (member.EntityState == EntityState.Added)
					{
						// and then call the AcceptChanges  
						member.AcceptChanges();
					}
				}
			}  // try
			catch(Exception)
			{
				throw;
			}
			finally
			{
				// clean up
				if(dataTable != null)
				{
					dataTable.Dispose();
				}
				if(bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}

        #region Insert Methods
		/// <summary>
		/// Inserts a <see cref="Cmdtao"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Cmdtao"/> instance.</param>
		public override bool Insert(TransactionManager transactionManager, Cmdtao entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cmdtao_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);
			database.AddInParameter(commandWrapper, "@T_cmdtao", DbType.String, entity.T_cmdtao);
			database.AddInParameter(commandWrapper, "@Thuonggap", DbType.Boolean, entity.Thuonggap);
			database.AddInParameter(commandWrapper, "@Ma_nhomcmdtao", DbType.String, entity.Ma_nhomcmdtao);
			int results = 0;

			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// OriginalMacmdtao tracks the key as stored, so a later Update can find the row by its
			// old key even after Macmdtao itself is changed. It is set even when zero rows were
			// written.
			entity.OriginalMacmdtao = entity.Macmdtao;
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);

		}
        #endregion
		
        #region Update Methods

		/// <summary>
		/// Updates a <see cref="Cmdtao"/> object in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Cmdtao"/> instance.</param>
		public override bool Update(TransactionManager transactionManager, Cmdtao entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cmdtao_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);
			// The row is located by the key it had when loaded or last saved, which lets Update
			// change the primary key itself.
			database.AddInParameter(commandWrapper, "@OriginalMacmdtao", DbType.String, entity.OriginalMacmdtao);
			database.AddInParameter(commandWrapper, "@T_cmdtao", DbType.String, entity.T_cmdtao);
			database.AddInParameter(commandWrapper, "@Thuonggap", DbType.Boolean, entity.Thuonggap);
			database.AddInParameter(commandWrapper, "@Ma_nhomcmdtao", DbType.String, entity.Ma_nhomcmdtao);
			int results = 0;

			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The stored key is now the new one; the next Update must match on it.
			entity.OriginalMacmdtao = entity.Macmdtao;
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}		
		#endregion
	} // end class
	
} // end namespace
