using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the MenuRoleProviderBase class.
	///</summary>
	public class SqlMenuRoleProviderBase : MenuRoleProviderBase
	{
		#region Variable Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Constructs an instance of the SqlMenuRoleProviderBase class.
		/// </summary>		
		public SqlMenuRoleProviderBase(){}

		/// <summary>
		/// Constructs an instance of the SqlMenuRoleProviderBase class with the specified values.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMenuRoleProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
			
		
		#region ConnectionString
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		#endregion
		
		#region UseStoredProcedure
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		#endregion
		
		#region ProviderInvariantName
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}		
		#endregion
		#endregion
		
		#region GetPaged
		/// <summary>
		/// Gets a page of records from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Exclude the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Exclude the ORDER BY keywords).</param>
		/// <param name="start">Row number, relative to the first row in the first page of the record set returned based on filter and sort criteria, at which to begin returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the table.</param>
		/// <returns>A <see cref="TList&lt;MenuRole&gt;"/> instance.</returns>
		public override TList<MenuRole> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MenuRole_GetPaged", this._useStoredProcedure);
			database.AddInParameter(dbCmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCmd, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCmd, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCmd, "@OrderBy", System.Data.DbType.String, orderBy);
			
			IDataReader reader = null;
			
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCmd);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCmd);
			}

			TList<MenuRole> tmp = new TList<MenuRole>();
			try
			{
				// A null reader would throw here before the finally block closes anything; the
				// reader is closed on both success and failure.
				if (reader.Read())
				{
					// The count is read from the first column of the first row; if the first
					// result set is empty, count is 0 and no rows are filled even if a second
					// result set exists.
					count = reader.GetInt32(0);

					if (reader.NextResult())
					{
					// The first result set carries only the total row count; rows come from the
					// second, so Fill reads it whole and paging is left to the procedure via
					// @PageIndex and @PageSize.
					Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch ( Exception )
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}

			return tmp;
		}
		#endregion
		
		#region GetAll
		/// <summary>
		/// Gets all rows from the data source.
		/// </summary>
		/// <param name="start">Row number, relative to the first row in the first page of the record set returned based on filter and sort criteria, at which to begin returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the table.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList&lt;MenuRole&gt;"/> instance.</returns>
		public override TList<MenuRole> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			
			Database database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MenuRole_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<MenuRole> tmp = new TList<MenuRole>();		
			try
			{
				if (transactionManager != null)
				{
					reader =  Utility.ExecuteReader(transactionManager, dbCmd);
				}
				else
				{
					reader =  Utility.ExecuteReader(database, dbCmd);
				}
				// Rows are read first, then the count from the next result set; reversing this
				// would skip past the data. Fill applies start and pageLength on the client, so
				// every row is still fetched from the server.
				Fill(reader, tmp, start, pageLength);
				// -1 marks that the procedure returned no count result set, so callers cannot tell
				// an empty table from an unknown total.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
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

			return tmp;
		}
		#endregion
		
		#region GetPagedQuery
		/// <summary>
		/// Gets all rows from the data source.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns names must be wrapped by square brackets ([])
		/// 
		/// <code>
		///		//Wrap columns by using bracket, and usage of OR/AND keywords
		///		SomeColumn = SomeValue AND SomeColumn2 &lt; SomeValue2 
		///		AND SomeColumn3 <![CDATA[<>]]> NotValue OR [My Some Column] <![CDATA[<=]]> NotValue
		///		OR SomeColumn2 <![CDATA[>=]]> AndSomeValue 
		/// </code> 
		/// 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Exclude the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Exclude the ORDER BY keywords).</param>
		/// <param name="start">Row number, relative to the first row in the first page of the record set returned based on filter and sort criteria, at which to begin returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the table.</param>
		/// <returns>A <see cref="TList&lt;MenuRole&gt;"/> instance.</returns>
		public override TList<MenuRole> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			Database database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MenuRole_Get_SQL", _useStoredProcedure);
			database.AddInParameter(dbCmd, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCmd, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;			
			
			TList<MenuRole> tmp = new TList<MenuRole>();		
			try
			{
				if (transactionManager != null)
				{
					reader =  Utility.ExecuteReader(transactionManager, dbCmd);
				}
				else
				{
					reader =  Utility.ExecuteReader(database, dbCmd);
				}
				Fill(reader, tmp, start, pageLength);
				// As in GetAll, paging is done by Fill on the client, and -1 means no count result
				// set was returned.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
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

			return tmp;
		}		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Clears the cached database instances.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in the AppDomain, so clearing it affects every provider in the
			// process that shares this slot name, not just this one.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}

		/// <summary>
		/// Returns the cached <see cref="SqlDatabase"/> instance used to connect to the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>A <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The Hashtable is created on first use and keyed by connection string, so each
			// distinct string gets exactly one shared SqlDatabase. Two threads arriving here
			// together cannot each create and store a table or instance.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache == null)
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			SqlDatabase db = (SqlDatabase)dbCache[connectionString];
			if (db == null)
			{
				db = new SqlDatabase(connectionString);
				dbCache[connectionString] = db;
			}

			return db;
			}
		}
		#endregion Helper Functions
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="MenuRole"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="MenuRole"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, MenuRole entity)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null) 
			{
				return;
			}

			SqlDatabase database = this.GetDatabase(_connectionString);			
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MenuRole_GetByMenuRoleID", this._useStoredProcedure);
			database.AddInParameter(dbCmd, "@MenuRoleID", DbType.Int32, entity.MenuRoleID);
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCmd);
				}
				
				// The overload taking the reader copies the fetched row onto the same entity
				// instance, so callers keep their reference.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Bulk inserts the rows into the database using the SqlBulkCopy class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MenuRole> entities)
		{
			DataTable dataTable = null;		
			
			SqlBulkCopy sbc = null;
			try
			{

				// An existing open transaction is joined through its own connection so the bulk
				// copy commits or rolls back with it; otherwise SqlBulkCopy opens its own
				// connection from the connection string.
				if ((transactionManager != null) && transactionManager.IsOpen)
				{
					SqlConnection conn = (transactionManager.TransactionObject.Connection as SqlConnection);
					SqlTransaction trans = (transactionManager.TransactionObject as SqlTransaction);

					sbc = new SqlBulkCopy(conn,
								SqlBulkCopyOptions.CheckConstraints,
								trans);
				}
				else
				{
					sbc = new SqlBulkCopy(_connectionString,
								SqlBulkCopyOptions.CheckConstraints);
				}	

				// Timeout is in seconds, so 360 allows six minutes for the whole write.
				sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "Common.MenuRole";
				dataTable = new DataTable();
				// MenuRoleID is copied explicitly and must not be null, even though Insert treats
				// it as server-generated.
				DataColumn MenuRoleID = dataTable.Columns.Add("MenuRoleID", typeof(System.Int32));
				MenuRoleID.AllowDBNull = false ;
				DataColumn MenuID = dataTable.Columns.Add("MenuID", typeof(System.Int32));
				MenuID.AllowDBNull = true ;
				DataColumn RoleID = dataTable.Columns.Add("RoleID", typeof(System.Int32));
				RoleID.AllowDBNull = true ;
				DataColumn IsShow = dataTable.Columns.Add("IsShow", typeof(System.Boolean));
				IsShow.AllowDBNull = true ;

				// Mappings are by name, so the column order in the DataTable does not have to
				// match the table.
				sbc.ColumnMappings.Add("MenuRoleID", "MenuRoleID");
				sbc.ColumnMappings.Add("MenuID", "MenuID");
				sbc.ColumnMappings.Add("RoleID", "RoleID");
				sbc.ColumnMappings.Add("IsShow", "IsShow");

				foreach (MenuRole entity in entities)
				{
					// Only entities in the Added state are sent; changed or deleted ones in the
					// same list are skipped, and the same filter is reapplied below so only sent
					// entities are marked accepted.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();

						row["MenuRoleID"] = entity.MenuRoleID;
						// A nullable value without a value is written as DBNull so the column
						// receives SQL NULL.
						row["MenuID"] = entity.MenuID.HasValue ? (object) entity.MenuID : System.DBNull.Value;
						row["RoleID"] = entity.RoleID.HasValue ? (object) entity.RoleID : System.DBNull.Value;
						row["IsShow"] = entity.IsShow.HasValue ? (object) entity.IsShow : System.DBNull.Value;
						dataTable.Rows.Add(row);

					}
				}

				// If this throws, the AcceptChanges loop is never reached, so the entities keep
				// their Added state and can be retried.
				sbc.WriteToServer(dataTable);

				foreach (MenuRole entity in entities)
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
				// The DataTable is disposed on both success and failure; the SqlBulkCopy object
				// itself is also closed here.
				if (dataTable != null)
				{
					dataTable.Dispose();
				}
				if (sbc != null)
				{
					sbc.Close();
				}
			}
		}
		#endregion
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, int menuRoleID)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MenuRole_Delete", this._useStoredProcedure);
			database.AddInParameter(dbCmd, "@MenuRoleID", DbType.Int32, menuRoleID);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCmd);
			}
			// Zero affected rows means nothing matched the key and returns false; any other count
			// returns true.
			if (results == 0) return false;
			
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

		#region Custom Insert Methods

		#region Insert Methods
		/// <summary>
		/// Inserts a <see cref="MenuRole"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="MenuRole"/> object.</param>
		/// <returns>Returns a <see cref="bool"/> indicating if the operation succeeded.</returns>
		/// <remarks>The <see cref="MenuRoleBase.MenuRoleID"/> primary key column exists on the database as an IDENTITY column. This method
		/// updates the <see cref="MenuRoleBase.MenuRoleID"/> property to the value of the newly inserted record using the scope_identity SQL function.
		/// Therefore, the use of transactions is required to ensure the IDENTITY value is accessed in the appropriate scope.
		/// Failure to use transactions can result in race conditions.</remarks>
		public override bool Insert(TransactionManager transactionManager, MenuRole entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MenuRole_Insert", this._useStoredProcedure);
			// Size 4 matches a 32-bit integer; the procedure fills this output with the new
			// identity value.
			database.AddOutParameter(dbCmd, "@MenuRoleID", DbType.Int32, 4);
			database.AddInParameter(dbCmd, "@MenuID", DbType.Int32, entity.MenuID.HasValue ? (object) entity.MenuID : System.DBNull.Value);
			database.AddInParameter(dbCmd, "@RoleID", DbType.Int32, entity.RoleID.HasValue ? (object) entity.RoleID : System.DBNull.Value);
			database.AddInParameter(dbCmd, "@IsShow", DbType.Boolean, entity.IsShow.HasValue ? (object) entity.IsShow : System.DBNull.Value);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCmd);
			}
		// Read after execution, since output parameters are only set once the command has run; a
		// DBNull here would make the cast throw.
		entity.MenuRoleID = (int)database.GetParameterValue(dbCmd, "@MenuRoleID");
			// AcceptChanges runs whether or not any row was affected, so the entity looks saved
			// even when results is 0.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods

		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="MenuRole"/> object to update.</param>
		/// <returns>Returns a <see cref="bool"/> indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, MenuRole entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MenuRole_Update", this._useStoredProcedure);
			database.AddInParameter(dbCmd, "@MenuRoleID", DbType.Int32, entity.MenuRoleID);
			database.AddInParameter(dbCmd, "@MenuID", DbType.Int32, entity.MenuID.HasValue ? (object) entity.MenuID : System.DBNull.Value);
			database.AddInParameter(dbCmd, "@RoleID", DbType.Int32, entity.RoleID.HasValue ? (object) entity.RoleID : System.DBNull.Value);
			database.AddInParameter(dbCmd, "@IsShow", DbType.Boolean, entity.IsShow.HasValue ? (object) entity.IsShow : System.DBNull.Value);

			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCmd);
			}
			// The entity is accepted even when no row matched its MenuRoleID; only the returned
			// false shows the update had no effect.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion Custom Insert Methods
	}
}
