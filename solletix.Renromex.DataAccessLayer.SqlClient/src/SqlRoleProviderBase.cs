#region

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.XPath;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using SqlAlias = Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using EntLibAlias = Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the RoleProviderBase.
	///</summary>
	public class SqlRoleProviderBase : RoleProviderBase
	{
		#region Variable Declarations
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
        
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlRoleProviderBase"/> class.
		/// </summary>
		public SqlRoleProviderBase() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRoleProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlRoleProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		#region Properties
		
		/// <summary>
		///  Gets or sets the name or connection String for the database.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		///   Gets or sets a value indicating whether to use stored procedures.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		///  Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>Name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
        
		#region Methods
    
		#region DeepLoad Methods

		#endregion
		#region DeleteKey Methods
		/// <summary>
		/// <para>Deletes a row from the DataSource.</para>
		/// </summary>
		/// <remarks>Executes the 'Common.Role_Delete' stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="roleID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int roleID)
		{
			
						
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			// Every call builds a new command on the shared cached database object, so no command
			// state carries over between calls.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Role_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, roleID);
			// ** SqlDatabase End

			int results = 0;
			// With a transaction manager the delete joins the caller's transaction and connection.
			// Without one it runs on its own connection and commits alone.
			if(transactionManager != null)
			{
			results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
			results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// A row count of zero means no row matched roleID, and that is reported as false
			// rather than as an error.
			if (results == 0)
			{
				return false;
			}

			// Any non-zero row count converts to true, so deleting two rows looks the same to the
			// caller as deleting one.
			return System.Convert.ToBoolean(results);
		}
		#endregion
        
        
		#region GetAll Methods
		
		/// <summary>
		/// <para>Gets all rows from the DataSource.</para>
		/// </summary>
		/// <remarks>Executes the 'Common.Role_Get_List' stored procedure.</remarks>
		/// <returns>Returns a collection containing <see cref="Role"/> class.</returns>
		public override TList<Role> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Role_Get_List", _useStoredProcedure);
			// ** SqlDatabase End
			
			IDataReader reader = null;

			TList<Role> tmp = new TList<Role>();
			try
			{
				if(transactionManager != null)
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens client side. Fill skips and takes from the first result set, so
				// the procedure still returns every row and only `pageLength` of them are kept.
				Fill(reader, tmp, start, pageLength);
				// Minus one means the procedure gave back no second result set with a total.
				// Callers must not read it as an empty table.
				count = - 1;
				// The total count comes from a second result set, so this has to run after Fill
				// has finished with the first one.
				if (reader.NextResult() && reader.Read())
				count = reader.GetInt32(0);

				return tmp;
			}
			finally
			{
				// Closing the reader in finally releases the connection even when Fill throws. It
				// does not close a connection that a transaction manager owns.
				if (reader != null) reader.Close();
			}
		}
		
		/// <summary>
		/// <para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <remarks>Executes the 'Common.Role_Get_SQL' stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause as a parameter for the stored procedure to filter the returned records.</param>
		/// <returns>Returns a collection of <see cref="Role"/> class.</returns>
		public override TList<Role> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Role_Get_SQL", _useStoredProcedure);
			// The where and order text go to the procedure as string parameters. What the
			// procedure does with them is decided on the server.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, (object)orderBy);
		// ** SqlDatabase End

			IDataReader reader = null;

			TList<Role> tmp = new TList<Role>();
			try
			{				
			
				if(transactionManager != null)
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);			
				}
				else
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);			
				}

				// As in GetAll, start and pageLength trim the full result on the client. For
				// example, start 20 and pageLength 10 keep rows 20 to 29.
				Fill(reader, tmp, start, pageLength);
				count = - 1;
				if (reader.NextResult() && reader.Read())
				count = reader.GetInt32(0);

				return tmp;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}

		/// <summary>
		/// <para>Gets paged rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <remarks>Executes the 'Common.Role_GetPaged' stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause as a parameter for the stored procedure to filter the returned records.</param>
		/// <returns>Returns a collection containing the 'Role' class.</returns>
		public override TList<Role> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Role_GetPaged", _useStoredProcedure);
			// Here paging happens on the server. start is sent as a page index, not as a row
			// offset as in GetAll and GetDataSQL.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object)start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object)pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object)orderBy);
			// ** SqlDatabase End
			
			IDataReader reader = null;
			// The reader is opened outside the try, so a failure here leaves nothing to close.
			if(transactionManager != null)
			{
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Role> tmp = new TList<Role>();
			try
			{
				// This procedure puts the total count first and the rows second, the opposite
				// order to GetAll. Swapping the read order would cast a row column to the count.
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);

					if(reader.NextResult())
					{
						// The server has already paged the rows, so every row it returned is kept.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// With no count row the method returns an empty list and a count of 0, not -1.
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
		#endregion
        
        
		#region Helper Functions
		/// <summary>
		/// Clears the database objects cached for this application domain.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is kept in AppDomain data under a fixed key, so every provider in the
			// domain that uses this key shares it.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if(databaseCache != null )
			{
				// Clearing the cache drops the cached database objects for every connection
				// string. The next GetDatabase call builds them again.
				databaseCache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the database for the connection string.
        /// Uses a Hashtable for fast connection lookup.		
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The databaseCache holds the Database objects
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// The cache is created on first use. Two threads cannot get here together, so only one
			// stores a Hashtable.
			if (databaseCache == null )
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache",databaseCache);
			}

			// The key is the exact connection string text. Two strings that differ only in spacing
			// or option order get separate entries.
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			
			if (database == null)
			{				
				// A cache miss builds one SqlDatabase per distinct connection string and keeps it
				// for the life of the domain.
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		#endregion Helper Functions

		#region RefreshEntity Methods
		/// <summary>
		/// Refreshes the <see cref="Role"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Role"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Role entity)
		{
			// A null entity is ignored and not reported as an error.
			if (entity == null) return;

			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Role_GetByRoleID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, entity.RoleID);
			// ** SqlDatabase End
			IDataReader reader = null;

			try
			{
				if(transactionManager != null)
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);			
				}
				else
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);			
				}
				
				// The entity's fields are overwritten from the row read by RoleID. What happens
				// when no row matches is left to RefreshEntity.
				RoleProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();		
			}
		}
        #endregion RefreshEntity Methods
        
		#region Batch Update
		/// <summary>
		///	Bulk Saves a list of <see cref="Role"/> objects using the ADO.NET SqlBulkCopy utility.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The TList&lt;Role&gt; object to save.</param>
		///<remarks>
		/// DataTable to Role Data Type Mappings.
		/// <para/>
		/// <list type="table">
		///		<listheader>
		///			<term>Common.Role Column</term>
		///			<term>DataTable Column</term>
		///			<term>Data Type</term>
		///		</listheader>
		///		<item>
		///			<term>RoleID</term>
		///			<description>RoleID</description>
		///			<description> System.Int32 / int</description>
		///		</item>
		///		<item>
		///			<term>RoleName</term>
		///			<description>RoleName</description>
		///			<description> System.String / string</description>
		///		</item>
		///		<item>
		///			<term>Description</term>
		///			<description>Description</description>
		///			<description> System.String / string</description>
		///		</item>
		///		<item>
		///			<term>ProcessType</term>
		///			<description>ProcessType</description>
		///			<description> System.String / string</description>
		///		</item>
		///	</list>
		///</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Role> entities)
		{
			DataTable table = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// The copy joins the caller's transaction only if one is open. Otherwise it opens
				// its own connection and each batch commits on its own.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
					
					// CheckConstraints makes the server check table constraints during the copy,
					// which a bulk copy skips by default.
					bulkCopy = new SqlBulkCopy(conn as SqlConnection, SqlBulkCopyOptions.CheckConstraints, tran);
					
				}
				else
				{
					// Without a transaction the copy uses its own connection string and does not
					// go through the cached database object.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				

				// The timeout is in seconds, so 360 lets a single copy run for up to six minutes.
				bulkCopy.BulkCopyTimeout = 360;
				// The destination is the table name "Role", which resolves through the "Common"
				// schema the procedures use and not through the connection's default schema.
				bulkCopy.DestinationTableName = "Common.Role";

				table = new DataTable();
				DataColumn dc;
				

				// RoleID is copied explicitly, so each entity's current RoleID is sent as is. It
				// is not assigned by Insert.
				dc = table.Columns.Add("RoleID", typeof(System.Int32));
				dc.AllowDBNull = false;
				dc = table.Columns.Add("RoleName", typeof(System.String));
				dc.AllowDBNull = true;
				dc = table.Columns.Add("Description", typeof(System.String));
				dc.AllowDBNull = true;
				dc = table.Columns.Add("ProcessType", typeof(System.String));
				dc.AllowDBNull = true;
			
				// Create Column Mapping
				bulkCopy.ColumnMappings.Add("RoleID", "RoleID");
				bulkCopy.ColumnMappings.Add("RoleName", "RoleName");
				bulkCopy.ColumnMappings.Add("Description", "Description");
				bulkCopy.ColumnMappings.Add("ProcessType", "ProcessType");
				
				
				foreach(Role entity in entities)
				{
				  // Only entities in the Added state are copied. Changed and deleted entities in
				  // the same list are skipped.
				  if (entity.EntityState == EntityState.Added)
				  {
					DataRow row = table.NewRow();
					
					row["RoleID"] = entity.RoleID;
					row["RoleName"] = entity.RoleName;
					row["Description"] = entity.Description;
					row["ProcessType"] = entity.ProcessType;
					
					
					// Add New Row
					table.Rows.Add(row);
				  }
				}
			
				// An empty table still calls WriteToServer, which then sends no rows.
				bulkCopy.WriteToServer(table);
				// At the end of bulk copy, mark the added entities as unchanged.
				foreach(Role entity in entities)
				{
				  // Added entities are accepted only after the write succeeds, so a failed copy
				  // leaves them marked as Added.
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
				if (table != null)
				{
					table.Dispose();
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
		/// Inserts a <see cref="Role"/> object into the datasource.
		/// </summary>
		/// <remarks>Executes the 'Common.Role_Insert' stored procedure; the generated RoleID is written back to the entity.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Role"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Role entity)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Role_Insert", _useStoredProcedure);
			// RoleID is an output parameter of size 4 bytes, the width of an int. The procedure
			// assigns it and the entity's own RoleID is not sent.
			database.AddOutParameter(commandWrapper, "@RoleID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@RoleName", DbType.String, entity.RoleName);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			// ProcessType is sent as a fixed-length ANSI string, unlike RoleName and Description,
			// which go as Unicode.
			database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
			// ** SqlDatabase End

			int results = 0;
			if(transactionManager != null)
			{
			results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
			results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The output value is read after execution. A DBNull here would make the cast below
			// throw, and the entity would then keep its old state.
			object _roleID = database.GetParameterValue(commandWrapper, "@RoleID");
			entity.RoleID = (int)_roleID;

			// The entity is marked unchanged whatever the row count, even when no row was written.
			entity.AcceptChanges();

			// The result is true for any non-zero row count and false for zero.
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		/// Updates a <see cref="Role"/> object in the datasource.
		/// </summary>
		/// <remarks>Executes the 'Common.Role_Update' stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Role"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Role entity)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Role_Update", _useStoredProcedure);
			// RoleID selects the row to update. The other three fields overwrite every stored
			// value, including with nulls.
			database.AddInParameter(commandWrapper, "@RoleID", DbType.Int32, entity.RoleID);
			database.AddInParameter(commandWrapper, "@RoleName", DbType.String, entity.RoleName);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
			// ** SqlDatabase End

			int results = 0;
			if(transactionManager != null)
			{
			results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
			results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The entity is accepted even when no row matched, so a call that updates nothing
			// leaves it looking saved. Only the false return shows this.
			entity.AcceptChanges();

			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion


	}
}
