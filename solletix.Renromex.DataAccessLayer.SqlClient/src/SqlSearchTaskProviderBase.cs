#region Namespaces

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	///	This class is the base class for any <see cref="SqlSearchTaskProviderBase"/> implementation.
	///	It exposes methods to manage items of SearchTask table. 
	///	</summary>
	///	<remarks>
	///	<para>All Methods with the TransactionManager as first parameter allows
	/// you to run your queries into a transaction. More info <see cref="http://nettiers.com/Transaction.aspx">here</see>.</para>
	///	</remarks>
	///	<seealso cref="SearchTaskProviderBase"/>
	///	<seealso cref="SearchTask"/>
	public class SqlSearchTaskProviderBase : SearchTaskProviderBase
	{   
		#region Variable Declarations
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlSearchTaskProviderBase"/> class.
		/// </summary>
		public SqlSearchTaskProviderBase() : base()
		{
		} // End Constructor 

		/// <summary>
		///		Initializes a new instance of the <see cref="SqlSearchTaskProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Represents the Sql connection string that is generally read from a configuration file.</param>
		/// <param name="useStoredProcedure">Specifies if the provider should use the stored procedures or inline parameterized SQL</param>
		/// <param name="providerInvariantName">Represents the invariant name of the provider. May be null.</param>
		public SqlSearchTaskProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName ) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		} // End Constructor 
		#endregion
		
		#region Properties
		public string ConnectionString
		{
			get { return _connectionString;	}
			set	{ _connectionString = value; }		
		} // End ConnectionString
		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set	{ _useStoredProcedure = value; }		
		} // End UseStoredProcedure

		public string ProviderInvariantName
		{
			get	{ return _providerInvariantName; }
			set	{ _providerInvariantName = value; }		
		} // End ProviderInvariantName

		#endregion
		
		#region Public Methods
			
		/// <summary>
		///		Deletes a row from the DataSource.
		///	</summary>	
		///	<remarks>
		///	The DataProviderBase should handle database transactions internally if the DataSource support this.
		/// Use the transactionManager parameter for connection pooling
		///	</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="tableSearch">. Primary Key.</param>
		///	<param name="colName">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String tableSearch, System.String colName)
		{
			Database database = this.GetDatabase(_connectionString);
			// Create Command Object 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchTask_Delete", _useStoredProcedure);

			// Create Parameters 			
			database.AddInParameter(commandWrapper, "@TableSearch", DbType.String, tableSearch);
			database.AddInParameter(commandWrapper, "@ColName", DbType.String, colName);

			// Execute Non-Query
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);			
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);			
			}
		
			// Any nonzero affected row count is true; zero means no row matched the key pair.
			if (results == 0) 
			{
				return false;
			}
			else
			{
				// Convert.ToBoolean returns true for any nonzero value, including more than one
				// affected row.
				return Convert.ToBoolean( results );
			}
		} // End Method

		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>A <see cref="TList&lt;SearchTask&gt;"/> class.</returns>
		public override TList<SearchTask> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			// Create Command Object 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchTask_Get_List", _useStoredProcedure);
			// Create Reader
			IDataReader reader = null;

			TList<SearchTask> entityList = new TList<SearchTask>();
			try
			{
				if ( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else 
					reader = Utility.ExecuteReader(database, commandWrapper);
			
				// Paging is done client side: all rows come back and Fill keeps pageLength rows
				// starting at start, so a large table is still read from the server in full.
				SearchTaskProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// -1 signals that the procedure returned no second result set carrying a total
				// count.
				count = -1;
				// retrieve total count
				if ( reader.NextResult() && reader.Read() ) 
					count = reader.GetInt32(0);		
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
			}

			return entityList;
		} // End Method
		
		
		 /// <summary>
		///		Gets a list of <see cref="SearchTask"/> objects using a custom SQL WHERE clause and an (optional) custom ORDER BY clause.
		///	<param name="whereClause">Specifies an SQL WHERE clause to use for selecting records from the table.</param>
		///	<param name="orderBy">Specifies an SQL OrderBy clause.</param>
		///	<param name="count">out parameter to get total records and where clause</param>
		/// </summary>
		/// <remarks>
		///	<para>Operators must be capitalized (OR, AND)</para>
		///	</remarks>
		///	</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override TList<SearchTask> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			// Create Command Object 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchTask_Get_SQL", _useStoredProcedure);
			
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
						
			// Create Reader
			IDataReader reader = null;

			TList<SearchTask> entityList = new TList<SearchTask>();
			try
			{
				if ( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else 
					reader = Utility.ExecuteReader(database, commandWrapper);
			
				// Same client side paging as GetAll; the where and order clauses are passed as
				// text and applied by the procedure.
				SearchTaskProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				count = -1;
				// retrieve total count
				if ( reader.NextResult() && reader.Read() ) 
				   count = reader.GetInt32(0);
				
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
			}

			return entityList;
		} // End Method
		
		
		/// <summary>
		/// 	Gets a page of rows from the datasource and returns a row count.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE clause</param>
		/// <param name="orderBy">The SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///	<param name="count">out parameter to get total records and where clause</param>
		///	<returns>A <see cref="TList&lt;SearchTask&gt;"/> class.</returns>
		public override TList<SearchTask> GetPaged(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			
			// Create Command Object 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchTask_GetPaged", _useStoredProcedure);

			// Create Parameters 
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
										
			// Execute reader
			IDataReader reader = null;
			// The reader is opened outside the try block, so if execution throws there is no
			// reader to close.
			if ( transactionManager != null )
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else 
				reader = Utility.ExecuteReader(database, commandWrapper);

			TList<SearchTask> entityList = new TList<SearchTask>();
			try
			{
				// The paged procedure returns the total count first and the page rows as a second
				// result set, the reverse of GetAll and GetDataSQL.
				if ( reader.Read() )
				{
					count = reader.GetInt32(0);
					if ( reader.NextResult() )
						SearchTaskProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				}
				else
				{
					// No count row means an empty result, reported as zero rather than the -1 used
					// by the other list methods.
					count = 0;
				}
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
			}
			return entityList;

		} // End Method
	
		#endregion	
		
		
		#region Extended FK and IX Getter Methods
		
        #region ClearDatabaseCache
        public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache is shared by every provider in the AppDomain under this key, so clearing
            // it drops database objects for all connection strings.
            System.Collections.Hashtable dbCache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if(dbCache != null)
            {
                dbCache.Clear();
            }
            }
        }
        #endregion
        
        #region GetDatabase
        /// <summary>
        /// Database objects are cached per connection string in an AppDomain-wide Hashtable, so
        /// later calls with the same string reuse one instance.
        /// </summary>
        public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // look in the AppDomain if a dictionary containing this database is available
            System.Collections.Hashtable dbCache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            
            // not in cache ?
            if(dbCache == null)
            {
                // create database cache
                dbCache = new System.Collections.Hashtable();
                // store it in appDomain
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
            }
            
            // look for the database, can be any object, but we put a datbase specifically
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase db = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)dbCache[connectionString];
            
            // found it not ?
            if( db == null )
            {
                // create database a database instance for this connectionstring
                db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
                // add it to dictionary
                dbCache[connectionString] = db;
            }

            return db;
            }
        }
        #endregion
			
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// 	Refreshes the <see cref="SearchTask"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Refreshed <see cref="SearchTask"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, SearchTask entity)
		{
			// A null entity is silently ignored rather than treated as an error.
			if ( entity == null )
				return;
			
			Database database = this.GetDatabase(_connectionString);
			// Create Command Object 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchTask_GetByTableSearchColName", _useStoredProcedure);

			// Create Parameters 				
			database.AddInParameter(commandWrapper, "@TableSearch", DbType.String, entity.TableSearch);
			database.AddInParameter(commandWrapper, "@ColName", DbType.String, entity.ColName);

			// Create Reader
			IDataReader reader = null;
			
			try
			{
				if ( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else 
					reader = Utility.ExecuteReader(database, commandWrapper);

				// The entity is looked up by its current key values, not by the original ones, so
				// a changed but unsaved key reloads a different row or none.
				SearchTaskProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
			}
		}
		
		/// <summary>
		/// 	Bulk Inserts a List of <see cref="SearchTask"/> objecst into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>SearchTask</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<SearchTask> entities)
		{
			DataTable dataTable = null;
			
			SqlBulkCopy sbc = null;
			try
			{
				// Reuses the open transaction's connection so the bulk copy commits or rolls back
				// with the rest of the work; a manager that is present but not open falls through
				// to a separate connection outside any transaction.
				if ( transactionManager != null && transactionManager.IsOpen )
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
						
					// CheckConstraints makes the server enforce check and foreign key constraints
					// during the copy; without it the rows load with those constraints not
					// checked.
					sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
				{
					// This path opens its own connection from the stored connection string, so the
					// rows are committed independently of any caller transaction.
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout is in seconds, so 360 allows six minutes for the whole WriteToServer
				// call.
				sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "PMIS.SearchTask";

				//Create new datatable in correct order
				dataTable = new DataTable();
				DataColumn col;
				
				col = dataTable.Columns.Add("TableSearch",  typeof(System.String));
				// The four key and descriptive columns reject DBNull, so a null TableSearch,
				// ColName, ColDesc or DataType fails when the row is added, before anything is
				// sent to the server.
				col.AllowDBNull = false;
				col = dataTable.Columns.Add("ColName",  typeof(System.String));
				col.AllowDBNull = false;
				col = dataTable.Columns.Add("ColDesc",  typeof(System.String));
				col.AllowDBNull = false;
				col = dataTable.Columns.Add("DataType",  typeof(System.String));
				col.AllowDBNull = false;
				col = dataTable.Columns.Add("AllNull",  typeof(System.Boolean));
				col.AllowDBNull = true;
				col = dataTable.Columns.Add("Lookup",  typeof(System.Boolean));
				col.AllowDBNull = true;
				col = dataTable.Columns.Add("ForeinKey",  typeof(System.Boolean));
				col.AllowDBNull = true;
				col = dataTable.Columns.Add("STT",  typeof(System.Int32));
				col.AllowDBNull = true;
				col = dataTable.Columns.Add("KhongSD",  typeof(System.Boolean));
				col.AllowDBNull = true;
				col = dataTable.Columns.Add("ColNameView",  typeof(System.String));
				col.AllowDBNull = true;
 
				sbc.ColumnMappings.Add("TableSearch", "TableSearch");
				sbc.ColumnMappings.Add("ColName", "ColName");
				sbc.ColumnMappings.Add("ColDesc", "ColDesc");
				sbc.ColumnMappings.Add("DataType", "DataType");
				sbc.ColumnMappings.Add("AllNull", "AllNull");
				sbc.ColumnMappings.Add("Lookup", "Lookup");
				sbc.ColumnMappings.Add("ForeinKey", "ForeinKey");
				sbc.ColumnMappings.Add("STT", "STT");
				sbc.ColumnMappings.Add("KhongSD", "KhongSD");
				sbc.ColumnMappings.Add("ColNameView", "ColNameView");
 
				DataRow row;				
				for (int i = 0; i < entities.Count; i++)
				{
					// Only entities in the Added state are copied; modified, deleted or unchanged
					// entities in the list are skipped without error.
					if (entities[i].EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["TableSearch"] = entities[i].TableSearch;
						row["ColName"] = entities[i].ColName;
						row["ColDesc"] = entities[i].ColDesc;
						row["DataType"] = entities[i].DataType;
						// Nullable flags and STT are boxed so a missing value becomes DBNull; a
						// boxed nullable with no value is null, which the coalesce replaces.
						row["AllNull"] = ((object) entities[i].AllNull) ?? System.DBNull.Value;
						row["Lookup"] = ((object) entities[i].Lookup) ?? System.DBNull.Value;
						row["ForeinKey"] = ((object) entities[i].ForeinKey) ?? System.DBNull.Value;
						row["STT"] = ((object) entities[i].STT) ?? System.DBNull.Value;
						row["KhongSD"] = ((object) entities[i].KhongSD) ?? System.DBNull.Value;
						row["ColNameView"] = entities[i].ColNameView;
						dataTable.Rows.Add(row);
					}
				}

				sbc.WriteToServer(dataTable);

				// Bulk copy does not update entity state, so only rows that were queued as Added
				// are marked unchanged, and only after WriteToServer returns; if it throws, every
				// entity keeps its Added state and can be retried.
				for (int i = 0; i < entities.Count; i++)
				{
					if (entities[i].EntityState == EntityState.Added)
					{
						((IEntity)entities[i]).AcceptChanges();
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
				if (sbc != null)
					sbc.Close();
			}
		} // end BulkInsert


		#region Insert Methods
		
		/// <summary>
		///		Inserts a <see cref="SearchTask"/> object into the database using a stored procedure.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">The <see cref="SearchTask"/> object to insert.</param>
		///	<remarks>After inserting, the <see cref="SearchTask"/> object property will be re-loaded from the database.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, SearchTask entity)
		{
			Database database = this.GetDatabase(_connectionString);
			// Create Command Object 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchTask_Insert", _useStoredProcedure);

			// Create Parameters 
			database.AddInParameter(commandWrapper, "@TableSearch", DbType.String, entity.TableSearch);
			database.AddInParameter(commandWrapper, "@ColName", DbType.String, entity.ColName);
			database.AddInParameter(commandWrapper, "@ColDesc", DbType.String, entity.ColDesc);
			database.AddInParameter(commandWrapper, "@DataType", DbType.String, entity.DataType);
			database.AddInParameter(commandWrapper, "@AllNull", DbType.Boolean, ((object) entity.AllNull) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Lookup", DbType.Boolean, ((object) entity.Lookup) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ForeinKey", DbType.Boolean, ((object) entity.ForeinKey) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@STT", DbType.Int32, ((object) entity.STT) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@KhongSD", DbType.Boolean, ((object) entity.KhongSD) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColNameView", DbType.String, entity.ColNameView);
			
			// Execute Non-Query
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);			
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);			
			}

			// The current key becomes the original key so that a later Update locates the row by
			// the values just written.
			entity.OriginalTableSearch =  entity.TableSearch;
			entity.OriginalColName =  entity.ColName;
			entity.AcceptChanges();
			// The entity is marked unchanged even when no row was affected; the return value is
			// the only sign that nothing was written.
			return Convert.ToBoolean(results);

		} // End Insert Method
		
		#endregion

		#region Update Methods
		
		///<summary>
		///	Updates an existing row in the DataSource with the original primary key values from the <see cref="SearchTask"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="SearchTask"/> object to update.</param>
		///<remarks> After updating the Database, the <see cref="SearchTask"/> object property will be re-loaded from the database.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, SearchTask entity)
		{			
			Database database = this.GetDatabase(_connectionString);
			
			// Create Command Object 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchTask_Update", _useStoredProcedure);
						
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@TableSearch", DbType.String, entity.TableSearch);
			// Both the new and the original key values are sent, so the update can change the key
			// of the row found by the original pair.
			database.AddInParameter(commandWrapper, "@OriginalTableSearch", DbType.String, entity.OriginalTableSearch);
			database.AddInParameter(commandWrapper, "@ColName", DbType.String, entity.ColName);
			database.AddInParameter(commandWrapper, "@OriginalColName", DbType.String, entity.OriginalColName);
			database.AddInParameter(commandWrapper, "@ColDesc", DbType.String, entity.ColDesc);
			database.AddInParameter(commandWrapper, "@DataType", DbType.String, entity.DataType);
			database.AddInParameter(commandWrapper, "@AllNull", DbType.Boolean, ((object) entity.AllNull) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Lookup", DbType.Boolean, ((object) entity.Lookup) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ForeinKey", DbType.Boolean, ((object) entity.ForeinKey) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@STT", DbType.Int32, ((object) entity.STT) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@KhongSD", DbType.Boolean, ((object) entity.KhongSD) ?? System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColNameView", DbType.String, entity.ColNameView);

			// Execute Non-Query
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);			
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);			
			}
			
			// After an update that changes the key, the new values become the lookup key for the
			// next update or delete.
			entity.OriginalTableSearch =  entity.TableSearch;
			entity.OriginalColName =  entity.ColName;
			// The entity is accepted whether or not a row matched, so a false return leaves the
			// entity clean but the database unchanged.
			entity.AcceptChanges();		
			return Convert.ToBoolean(results);
		}
		
		
		#endregion

		#endregion
		
	} // End Class
	
	    /// <summary>
    /// CLSCompliant Version
    /// </summary>
    [DataObject, CLSCompliant(true)] 
    public class SqlSearchTaskProvider : SqlSearchTaskProviderBase
	{
		/// <summary>
		/// This constructor only forwards the connection settings; no parameterless constructor is
		/// declared here.
		/// </summary>
		public SqlSearchTaskProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName) {}
	}
	
} // End Namespace
