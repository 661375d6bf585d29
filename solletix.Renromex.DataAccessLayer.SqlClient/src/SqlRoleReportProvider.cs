using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated datasource component for the RoleReport business object and table.
	/// </summary>
	public class SqlRoleReportProviderBase : Bases.RoleReportProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRoleReportProviderBase"/> class.
		/// </summary>
		public SqlRoleReportProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRoleReportProviderBase"/> class.
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies if stored procedure or direct query should be used.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>		
		/// </summary>
		public SqlRoleReportProviderBase
		(
			string connectionString,
			bool useStoredProcedure,
			string providerInvariantName
		)
		{
			// These values are stored as given with no checks; an empty or null connection string
			// fails only when GetDatabase or SqlBulkCopy uses it.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Specifies the database connection string
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// Specifies if stored procedures should be used, or direct queries.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Invariant name of data provider
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		///		Deletes a row from the DataSource.
		///	</summary>
		/// <param name="roleReportID">Key property of the RoleReport object to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int roleReportID)
		{
			// Returns false when the procedure reports zero affected rows, for example when no row
			// has this ID; any nonzero count returns true.
			SqlDatabase database = GetDatabase( _connectionString );
			// The useStoredProcedure flag is passed to StoredProcedureProvider, which chooses
			// between the named procedure and a direct query. The same name is therefore used in
			// both modes.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "Common.RoleReport_Delete", _useStoredProcedure );
			
			database.AddInParameter(commandWrapper, "@RoleReportID", DbType.Int32, roleReportID);
			
			int results = 0;
			

			// A non-null transaction manager runs the command on its connection and transaction;
			// otherwise the database opens its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (results == 0)
			{
				// no Updates at all
				return false;
			}
				
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Get Methods



		/// <summary>
		///		Gets rows from the datasource.
		/// </summary>
		/// <remarks>
		///		Paging is done Client-Side, i.e. all rows will be loaded into memory and 
		///		only the specified range will be returned.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of RoleReport objects.</returns>
		public override TList<RoleReport> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleReport_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<RoleReport> tmp = new TList<RoleReport>();
			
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

			   	// All rows are read into memory, and Fill keeps only the range from start, taking
			   	// at most pageLength rows.
			   	solletix.Renromex.DataAccessLayer.Bases.RoleReportProviderBaseCore.Fill(reader, tmp, start, pageLength);
			   	// Get RowCount from the next result set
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

			return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource that match the given where clause, in the given order.
		/// </summary>
		/// <param name="whereClause">The <c>WHERE</c> clause for the querying of data.</param>
		/// <param name="orderBy">The <c>ORDER BY</c> text to include.</param>
		/// <param name="start">Record number from which to start.</param>
		/// <param name="pageLength">The size of the page.</param>
		/// <param name="count">Holds the number of records found.</param>
		/// <returns>
		/// Returns a typed collection of RoleReport objects.
		/// </returns>
		public override TList<RoleReport> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleReport_Get_SQL", _useStoredProcedure);

			// Both clauses are passed to the procedure as text, which combines them into its
			// query.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<RoleReport> tmp = new TList<RoleReport>();
			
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

				solletix.Renromex.DataAccessLayer.Bases.RoleReportProviderBaseCore.Fill(reader, tmp, start, pageLength);
			   	// Get RowCount from the next result set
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

			return tmp;
	   }
		
		#endregion
		
	#region Custom Methods

	    /// <summary>
		///		Returns a collection of RoleReport objects.
		/// </summary>
		/// <param name="whereClause">The <c>WHERE</c> clause for the querying of data. Maybe <c>null</c>.</param>
		/// <param name="orderBy">The <c>ORDER BY</c> text to include.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Number of rows affected by the <c>SELECT</c> statement.</param>
		/// <returns>Returns a typed collection of RoleReport objects.</returns>
		public override TList<RoleReport> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "Common.RoleReport_GetPaged", _useStoredProcedure );

			// Here start is passed as a page index and pageLength as a page size for the server to
			// apply. GetAll and GetDataSQL use the same arguments as a client-side row offset and
			// limit.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			// Unlike the other readers, this one is opened outside the try block, so a failure
			// while executing leaves nothing to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<RoleReport> tmp = new TList<RoleReport>();
		    try
		    {
    			// This procedure returns the total count first and the page rows second, the
    			// reverse of GetAll and GetDataSQL. The reader therefore reads the count before
    			// moving to the rows.
    			if (reader.Read())
				{
					count = reader.GetInt32(0);
					
			        if (reader.NextResult())
                        solletix.Renromex.DataAccessLayer.Bases.RoleReportProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				}
				else
				{
					count = 0;
				}
			}
			catch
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

		#region Helper Functions

		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the cache affects every provider in the AppDomain, not just this one; later
			// calls create new SqlDatabase instances on demand.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData( "netTiersDatabaseCache" );
			if(dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns></returns>
		public SqlDatabase GetDatabase( string connectionString )
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is stored on the AppDomain, so every provider in the process shares one
			// SqlDatabase for each distinct connection string. Strings that differ only in spacing
			// or order get separate entries.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData( "netTiersDatabaseCache" );
			if(dbCache == null)
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache );
			}

			// A null connection string cannot be used as a Hashtable key, so this lookup throws
			// for it.
			SqlDatabase database = (SqlDatabase)dbCache[ connectionString ];
			
			// The check and the add are synchronized, so concurrent first calls cannot each
			// create an instance.
			if(database == null)
			{
				database = new SqlDatabase(connectionString);
				dbCache[ connectionString ] = database;
			}
			
			return database;
			}
		}  

		#endregion
		
		#region RefreshEntity
	
		/// <summary>
		/// Refreshes the <see cref="RoleReport"/> object.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="RoleReport"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, RoleReport entity)
		{
			// A null entity is ignored without querying the database.
			if (entity == null)
			    return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleReport_GetByRoleReportID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@RoleReportID", DbType.Int32, entity.RoleReportID);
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

				// The entity's fields are overwritten from the row read for its current
				// RoleReportID.
				solletix.Renromex.DataAccessLayer.Bases.RoleReportProviderBaseCore.RefreshEntity(reader, entity);
			
			}
			finally
			{
				if (reader != null)
				    reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert
		public override void BulkInsert(TransactionManager transactionManager, TList<RoleReport> entities)
		{
			DataTable dt = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// Inside an open transaction, the copy must reuse its connection and transaction
				// so the rows commit or roll back with the rest of the work. A manager that is not
				// open falls back to a separate connection.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tx =  transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);			
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout in seconds, so large loads get up to six minutes before the copy is
				// cancelled.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.RoleReport";
				
				dt = new DataTable();
				
				DataColumn col;
				col = dt.Columns.Add("RoleReportID", typeof(System.Int32));
				col.AllowDBNull = false;
				
				col = dt.Columns.Add("RoleID", typeof(System.Int32));
				col.AllowDBNull = true;
				
				col = dt.Columns.Add("RepID", typeof(System.Int32));
				col.AllowDBNull = true;
				
				col = dt.Columns.Add("CanView", typeof(System.Boolean));
				col.AllowDBNull = true;
				
				col = dt.Columns.Add("CanPrint", typeof(System.Boolean));
				col.AllowDBNull = true;
				
				// Mappings go by name, so these strings must match both the DataTable columns
				// above and the destination table's column names.
				bulkCopy.ColumnMappings.Add("RoleReportID", "RoleReportID");
				bulkCopy.ColumnMappings.Add("RoleID", "RoleID");
				bulkCopy.ColumnMappings.Add("RepID", "RepID");
				bulkCopy.ColumnMappings.Add("CanView", "CanView");
				bulkCopy.ColumnMappings.Add("CanPrint", "CanPrint");
				
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entities are skipped, and an empty or all-skipped list writes an empty table.
				foreach (RoleReport entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dt.NewRow();
						
						row["RoleReportID"] = entity.RoleReportID;
						// Nullable values with no value become DBNull. The same rule is used for
						// parameters in Insert and Update.
						row["RoleID"] = entity.RoleID.HasValue ? (object) entity.RoleID : System.DBNull.Value;
						row["RepID"] = entity.RepID.HasValue ? (object) entity.RepID : System.DBNull.Value;
						row["CanView"] = entity.CanView.HasValue ? (object) entity.CanView : System.DBNull.Value;
						row["CanPrint"] = entity.CanPrint.HasValue ? (object) entity.CanPrint : System.DBNull.Value;
						dt.Rows.Add(row);
					}
					
				}
				
				bulkCopy.WriteToServer(dt);
				
				//AcceptChanges so treated as existing entity however cannot delete them cause PK is not known
				foreach (RoleReport entity in entities)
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
			   if (dt != null)
			   {
			   	dt.Dispose(); 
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
		/// 	Inserts a RoleReport object into the datasource.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The RoleReport object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, RoleReport entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleReport_Insert", _useStoredProcedure);
			
			database.AddOutParameter(commandWrapper, "@RoleReportID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, entity.RoleID.HasValue ? (object) entity.RoleID : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RepID", DbType.Int32, entity.RepID.HasValue ? (object) entity.RepID : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CanView", DbType.Boolean, entity.CanView.HasValue ? (object) entity.CanView : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CanPrint", DbType.Boolean, entity.CanPrint.HasValue ? (object) entity.CanPrint : System.DBNull.Value);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The new key comes back through the output parameter declared above, so it can only
			// be read after the command has run. If the procedure leaves it null, this cast throws
			// and the entity is not marked as accepted.
			entity.RoleReportID = (int) database.GetParameterValue(commandWrapper, "@RoleReportID");
			
			// The entity is marked unchanged even when no row was written, so the return value is
			// the only sign of a failed insert.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The RoleReport object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, RoleReport entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.RoleReport_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@RoleReportID", DbType.Int32, entity.RoleReportID);
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, entity.RoleID.HasValue ? (object) entity.RoleID : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RepID", DbType.Int32, entity.RepID.HasValue ? (object) entity.RepID : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CanView", DbType.Boolean, entity.CanView.HasValue ? (object) entity.CanView : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CanPrint", DbType.Boolean, entity.CanPrint.HasValue ? (object) entity.CanPrint : System.DBNull.Value);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is accepted whatever the row count, so an update that matched no row
			// still clears its changed state; callers must check the returned flag.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}

	#region Typed SqlRoleReportProvider

	/// <summary>
	/// This class is the Sql implementation of the generated datasource component for the RoleReport business object and table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlRoleReportProvider : SqlRoleReportProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRoleReportProvider"/> class.
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies if stored procedure or direct query should be used.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>		
		/// </summary>
		public SqlRoleReportProvider
		(
			string connectionString,
			bool useStoredProcedure,
			string providerInvariantName
		) : base (connectionString, useStoredProcedure, providerInvariantName){}

		#endregion
	}
	#endregion
}
