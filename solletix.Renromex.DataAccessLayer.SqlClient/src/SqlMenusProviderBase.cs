#region Using Directives

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	///	The data access implementation of the <see cref="solletix.Renromex.Entities.Menus"/> class.
	/// </summary>
	public class SqlMenusProviderBase : solletix.Renromex.DataAccessLayer.Bases.MenusProviderBase
	{

		#region Private Members
		
		/// <summary>
		 /// The database connection string.
		 /// </summary>
		private string _connectionString;

		/// <summary>
		 /// A value indicating if the stored procedure wrappers will be used "(true/false)"
		 /// </summary>
		private bool _useStoredProcedure;

		/// <summary>
		 /// The name of the database provider.
		 /// </summary>
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMenusProviderBase"/> class.
		/// </summary>
		public SqlMenusProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMenusProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Use Stored Procedure.</param>
		/// <param name="providerInvariantName">The provider Invariant Name.</param>
		public SqlMenusProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These three values are read on every call, so changing them through the properties
			// affects later calls on the same instance.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating if we should use stored
		/// procedure wrappers for accessing the database.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the database provider.
		/// </summary>
		/// <value>The name of the database provider.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="menuID">Primary key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
        public override bool Delete(TransactionManager transactionManager, System.Int32 menuID)
		{
            // Create instance of the database object            
            SqlDatabase database = this.GetDatabase(_connectionString);   
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Menus_Delete", _useStoredProcedure);
			
			{
				// Originals
				database.AddInParameter(commandWrapper, "@MenuID", DbType.Int32,  menuID);
				
				// ExecuteNonQuery reports the number of rows affected, or -1 when the procedure
				// turns off row counting.
				int results = 0;

				if (transactionManager != null)
				{
					// Excecute command using transaction
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					// Excecute command using database
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}
				
				// Indicate success by returning true
				if (results == 0)
				{
					return false;
				}
				// Any nonzero result, including -1, converts to true, so success means "not zero
				// rows". For example, 1 gives true, 0 gives false and -1 gives true.
				return Convert.ToBoolean(results);
				
			}
		}
		
		#endregion

		#region Find methods
		
		/// <summary>
		/// Gets records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows matching the search.</param>
		/// <returns>An <see cref="TList{T}"/> instance.</returns>
		public override TList<Menus> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			int findCount = 0;

			// Create instance of the database object            
            SqlDatabase database = this.GetDatabase(_connectionString);   
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Menus_Get_List", _useStoredProcedure);
					    
			{
				IDataReader reader = null;
				
				TList<Menus> rows = new TList<Menus>();
				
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

					// Paging happens here on the client: Fill is expected to skip the first start
					// rows and keep up to pageLength, so the procedure returns every row in its
					// first result set.
					Fill(reader, rows, start, pageLength);
				    
					// The total row count comes in an optional second result set; -1 tells the
					// caller that no count was returned.
					findCount = -1;
					// NextResult must come after Fill has consumed the rows, because a reader
					// cannot return to an earlier result set.
					if (reader.NextResult() && reader.Read())
					{
						findCount = reader.GetInt32(0);
					}
				}				
				finally
				{
					if (reader != null)
						reader.Close();
				}
				
				count = findCount;
				return rows;
			}
		}

		/// <summary>
		/// 	Gets a <see cref="TList&lt;Menus&gt;"/> instance matching the search criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="whereClause">Specifies the conditions that columns must meet to be included in the results. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">Specifies how to sort the rows. Do not include the ORDER BY keywords.</param>
		/// <param name="start">The row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Output parameter containing the total number of rows matching the query.</param>
		public override TList<Menus> GetDataSQL
		(
			TransactionManager transactionManager, 			
            String whereClause, 
            String orderBy, 
			int start, 
			int pageLength, 
			out int count
		)
		{
		    // Create instance of the database object
            SqlDatabase database = this.GetDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Menus_Get_SQL", _useStoredProcedure);
			
		    {
				database.AddInParameter(commandWrapper, "@whereClause", DbType.String, (object) whereClause);
				database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			    
				IDataReader reader = null;
                TList<Menus> rows = new TList<Menus>();
                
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
					
					// As in GetAll, start and pageLength are applied by Fill to the full result,
					// not by the procedure.
					Fill(reader, rows, start, pageLength);
				    
					// count is given -1 before the reader is touched so that it holds a value when
					// no second result set arrives.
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
				
				return rows;
			}
        } // GetDataSQL

		/// <summary>
		/// 	Gets paged rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="whereClause">Specifies the conditions that columns must meet to be included in the results. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">Specifies how to sort the rows. Do not include the ORDER BY keywords.</param>
		/// <param name="start">The row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Output parameter containing the total number of rows matching the query.</param>		
		public override TList<Menus> GetPaged
		(
			TransactionManager transactionManager, 
			String whereClause, 
			String orderBy, 
			int start,
			int pageLength, 
			out int count
		)
		{
			// Create instance of the database object            
            SqlDatabase database = this.GetDatabase(_connectionString);			
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Menus_GetPaged", _useStoredProcedure);
			
			{
	          	// Here paging is done on the server: start is passed as the page index and
	          	// pageLength as the page size, so the procedure returns only one page.
	          	database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object) start);
				database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object) pageLength);
				database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
				database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			
				IDataReader reader = null;
				
				// The reader is opened before the try, so a failure while executing leaves nothing
				// to close.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TList<Menus> rows = new TList<Menus>();
				try
				{
					// This procedure returns the total count first and the page rows second, the
					// reverse of GetAll and GetDataSQL.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
						if (reader.NextResult())
						{
							// The server has already cut the page, so Fill keeps every row it
							// reads: offset 0, no length limit.
							Fill(reader, rows, 0, int.MaxValue);
						}
      				}
					else
					{
						// If the count row is missing, count is 0 and the list stays empty, even
						// if a second result set exists.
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
				return rows;				
			}
		} // GetPaged
		
		#endregion
		
		#region Misc Methods
		/// <summary>
		/// Clear the cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// If it's there, then clear it
			const string cacheName = "netTiersDatabaseCache";
			// This cache is shared across the whole AppDomain by every provider that uses this
			// key. Clearing it makes the next GetDatabase call build a new SqlDatabase for each
			// connection string.
			Hashtable cache = (Hashtable) System.AppDomain.CurrentDomain.GetData(cacheName);
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}

		/// <summary>
		/// Retreives a database object based on its connectionString.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Default cache name
			const string cacheName = "netTiersDatabaseCache";
			
			// Get cache
			Hashtable cache = (Hashtable) System.AppDomain.CurrentDomain.GetData(cacheName);
			
			// Create a new hashtable when necessary
			if (cache == null)
			{
				// The new table is stored in the AppDomain so that later calls, from any provider,
				// find the same instance.
				cache = new Hashtable();
				// Save Database Cache for future requests
				System.AppDomain.CurrentDomain.SetData(cacheName, cache);
			}
			
			// Try to get database from cache
			SqlDatabase database = (SqlDatabase) cache[connectionString];			

			// If we don't find it in the cache then create a new one
			if (database == null)
			{
				// There is one SqlDatabase per distinct connection string. Two strings that differ
				// only in spacing or order count as separate keys and get separate objects.
				database = new SqlDatabase(connectionString);
				// Save it for later
				cache[connectionString] = database;
			}
			
			return database;
			}
		}
		#endregion Misc Methods

		#region RefreshEntity methods
	
		/// <summary>
		/// Refreshes the <see cref="Menus"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity.</param>
		public override void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Menus entity)
		{
			// A null entity is ignored rather than rejected, so no command is built.
			if (entity == null)
				return;
			
			// Create instance of the database object            
            SqlDatabase database = this.GetDatabase(_connectionString);   
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Menus_GetByMenuID", _useStoredProcedure);
			
			{
				database.AddInParameter(commandWrapper, "@MenuID", DbType.Int32,  entity.MenuID);
				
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
					
					// The reader is passed on unread; the core routine decides what happens when
					// no row matches entity.MenuID.
					MenusProviderBaseCore.RefreshEntity(reader, entity);
				}
				finally
				{
					if (reader != null)
						reader.Close();
				}
		
			}
		}

		#endregion
	
		#region BulkInsert Method
		
		/// <summary>
		/// 	Bulk inserts all <c>Menus</c> objects into the data source.
		/// </summary>
		/// <remarks>
		/// This method inserts all Menus objects in one bulk insert operation.
		/// If an error occurs when doing the bulk insert then an exception will be thrown.
		/// Use this method when performance is a critical factor.
		/// </remarks>
		/// <param name="entities"><see cref="TList{T}"/> of <see cref="Menus"/> instances to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Menus> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
	   
				// A transaction manager that exists but is not open is treated as absent, and the
				// copy then opens its own connection from _connectionString.
				if ((transactionManager != null) && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
	   
					// The bulk copy reuses the transaction's connection and transaction, so the
					// rows commit or roll back together with the rest of the unit of work.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// 360 seconds means the copy may run for up to six minutes before it times out.
				bulkCopy.BulkCopyTimeout = 360; //seconds

				// Set the destination table name
				bulkCopy.DestinationTableName = "Common.Menus";
	   
				// The DataTable mirrors the destination columns. AllowDBNull false on the first
				// four columns makes a null in those fields fail when the row is added, before
				// anything is sent to the server.
				dataTable = new DataTable();
			
				DataColumn MenuIDColumn = dataTable.Columns.Add("MenuID", typeof(System.Int32));
				MenuIDColumn.AllowDBNull = false;
		
				DataColumn NameColumn = dataTable.Columns.Add("Name", typeof(System.String));
				NameColumn.AllowDBNull = false;
		
				DataColumn ObjectIDColumn = dataTable.Columns.Add("ObjectID", typeof(System.String));
				ObjectIDColumn.AllowDBNull = false;
				
				DataColumn ProcessTypeColumn = dataTable.Columns.Add("ProcessType", typeof(System.String));
				ProcessTypeColumn.AllowDBNull = false;
	   
				DataColumn ParentIDColumn = dataTable.Columns.Add("ParentID", typeof(System.Int32));
				ParentIDColumn.AllowDBNull = true;
		
				DataColumn IsParentColumn = dataTable.Columns.Add("IsParent", typeof(System.Boolean));
				IsParentColumn.AllowDBNull = true;
		
				// Create Column Mapping
				bulkCopy.ColumnMappings.Add("MenuID", "MenuID");				
				bulkCopy.ColumnMappings.Add("Name", "Name");				
				bulkCopy.ColumnMappings.Add("ObjectID", "ObjectID");				
				bulkCopy.ColumnMappings.Add("ProcessType", "ProcessType");				
				bulkCopy.ColumnMappings.Add("ParentID", "ParentID");				
				bulkCopy.ColumnMappings.Add("IsParent", "IsParent");				
	   
				foreach (Menus entity in entities)
				{
					// Only entities in the Added state are copied; modified, deleted or unchanged
					// ones in the same list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
		
						row["MenuID"] = entity.MenuID;
						row["Name"] = entity.Name;
						row["ObjectID"] = entity.ObjectID;
						row["ProcessType"] = entity.ProcessType;
						// Nullable values become DBNull so the destination column receives SQL
						// NULL rather than a default value.
						if(entity.ParentID.HasValue == true)
						{
							row["ParentID"] = entity.ParentID.Value;
						}
						else
						{
							row["ParentID"] = System.DBNull.Value;
						}
						if(entity.IsParent.HasValue == true)
						{
							row["IsParent"] = entity.IsParent.Value;
						}
						else
						{
							row["IsParent"] = System.DBNull.Value;
						}
						
						dataTable.Rows.Add(row);
					}
				}
				
				// All collected rows go to the server in one call. With an empty list, or one with
				// no Added entities, an empty table is written.
				bulkCopy.WriteToServer(dataTable);
				
				// The states are only accepted after WriteToServer returns. If it throws, every
				// entity stays Added and can be saved again.
				foreach (Menus entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges(); // so it doesn't get inserted again when save is called
					}
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				// The table is disposed on both success and failure.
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
		/// 	Inserts a <see cref="solletix.Renromex.Entities.Menus"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">This is the entity object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>After inserting the <see cref="Menus"/> object, the <see cref="Menus.MenuID"/> property gets updated and can be retrieved with a call to <see cref="Menus.MenuID"/>.</remarks>
		public override bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Menus entity)
		{
			// Create instance of the database object            
            SqlDatabase database = this.GetDatabase(_connectionString);   
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Menus_Insert", _useStoredProcedure);
			
			{
				database.AddInParameter(commandWrapper, "@MenuID", DbType.Int32, entity.MenuID);
				database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
				database.AddInParameter(commandWrapper, "@ObjectID", DbType.String, entity.ObjectID);
				// ProcessType is sent as a fixed-length non-Unicode string, unlike the other text
				// fields, to match its column type.
				database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
				// Null nullables are sent as DBNull. Otherwise the boxed nullable carries the
				// underlying value.
				database.AddInParameter(commandWrapper, "@ParentID", DbType.Int32, entity.ParentID.HasValue ? (object)entity.ParentID : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@IsParent", DbType.Boolean, entity.IsParent.HasValue ? (object)entity.IsParent : System.DBNull.Value);

				int results = 0;

				if ( transactionManager != null )
				{
					// Excecute command using transaction
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					// Excecute command using database
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}
				
				// The original key is set to the inserted key so that a later Update can find this
				// row by @OriginalMenuID.
				entity.OriginalMenuID = entity.MenuID;

				// AcceptChanges clears the pending state so that a later save does not insert the
				// entity again.
				entity.AcceptChanges();
				// Nonzero, including -1, means true; zero rows affected means false.
				return Convert.ToBoolean(results);
			}
		}
		
		#endregion

		#region Update Methods
		
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <remarks> 
		///	Based on the primary key(s):
		///		<list type="bullet">
		///			<item>
		///				 <term>MenuID</term>
		///			</item>
		///		</list>
		///	of the <see cref="solletix.Renromex.Entities.Menus"/>).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Menus"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Menus entity)
		{
			// Create instance of the database object            
            SqlDatabase database = this.GetDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Menus_Update", _useStoredProcedure);
			
			{
				// Originals
				database.AddInParameter(commandWrapper, "@MenuID", DbType.Int32, entity.MenuID);
				// The row is located by the old key, and @MenuID carries the new one. This lets
				// the primary key itself be changed by an update.
				database.AddInParameter(commandWrapper, "@OriginalMenuID", DbType.Int32,entity.OriginalMenuID);
				database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
				database.AddInParameter(commandWrapper, "@ObjectID", DbType.String, entity.ObjectID);
				database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
				database.AddInParameter(commandWrapper, "@ParentID", DbType.Int32, entity.ParentID.HasValue ? (object)entity.ParentID : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@IsParent", DbType.Boolean, entity.IsParent.HasValue ? (object)entity.IsParent : System.DBNull.Value);
				
				int results = 0;

				if (transactionManager != null)
				{
					// Execute command using the transaction
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					// Execute command using the database
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}
				
				// After the update the stored key is the current one, so the next update must
				// locate the row by MenuID.
				entity.OriginalMenuID = entity.MenuID;
				entity.AcceptChanges();
				// This follows the same rule as Insert: zero rows means false and any other count
				// means true.
				return (Convert.ToBoolean(results));
			}
		}
		
		#endregion


		
	}//End Class
} // end namespace
