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
	/// This class is the Sql implementation of the ConvertLogProviderBase.
	///</summary>
	public class SqlConvertLogProviderBase : ConvertLogProviderBase
	{
		#region Variable Declarations
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
        
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlConvertLogProviderBase"/> class.
		/// </summary>
		public SqlConvertLogProviderBase() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlConvertLogProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlConvertLogProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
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
		/// <remarks>Executes the 'Common.ConvertLog_Delete' stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int id)
		{
			
						
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			// The same structure as the role provider, but keyed on Id against the ConvertLog
			// procedures.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.ConvertLog_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, id);
			// ** SqlDatabase End

			int results = 0;
			// Passing a transaction manager makes the delete part of the caller's unit of work.
			// Passing null makes it commit immediately on its own connection.
			if(transactionManager != null)
			{
			results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
			results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows means no log entry had this id. It is reported as false, not as
			// an exception.
			if (results == 0)
			{
				return false;
			}

			// Any non-zero count becomes true, so the caller cannot tell how many rows were
			// removed.
			return System.Convert.ToBoolean(results);
		}
		#endregion
        
        
		#region GetAll Methods
		
		/// <summary>
		/// <para>Gets all rows from the DataSource.</para>
		/// </summary>
		/// <remarks>Executes the 'Common.ConvertLog_Get_List' stored procedure.</remarks>
		/// <returns>Returns a collection containing <see cref="ConvertLog"/> class.</returns>
		public override TList<ConvertLog> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.ConvertLog_Get_List", _useStoredProcedure);
			// ** SqlDatabase End
			
			IDataReader reader = null;

			TList<ConvertLog> tmp = new TList<ConvertLog>();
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
				
				// Skipping and taking rows happens on the client after the procedure returns the
				// whole list. Large logs are therefore read in full even for a small page.
				Fill(reader, tmp, start, pageLength);
				// Minus one means no count result set followed the rows, not that there are no
				// rows.
				count = - 1;
				// The total is read only after Fill has used up the first result set. Moving this
				// line earlier would read a row as the count.
				if (reader.NextResult() && reader.Read())
				count = reader.GetInt32(0);

				return tmp;
			}
			finally
			{
				// The reader is closed even if Fill throws, which frees the connection when no
				// transaction manager holds it.
				if (reader != null) reader.Close();
			}
		}
		
		/// <summary>
		/// <para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <remarks>Executes the 'Common.ConvertLog_Get_SQL' stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause as a parameter for the stored procedure to filter the returned records.</param>
		/// <returns>Returns a collection of <see cref="ConvertLog"/> class.</returns>
		public override TList<ConvertLog> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.ConvertLog_Get_SQL", _useStoredProcedure);
			// The where and order strings are passed as parameters. Whether they are combined into
			// SQL is up to the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, (object)orderBy);
		// ** SqlDatabase End

			IDataReader reader = null;

			TList<ConvertLog> tmp = new TList<ConvertLog>();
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

				// Client-side paging again. For example, start 0 and pageLength 50 keep the first
				// 50 rows of the full result.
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
		/// <remarks>Executes the 'Common.ConvertLog_GetPaged' stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause as a parameter for the stored procedure to filter the returned records.</param>
		/// <returns>Returns a collection containing the 'ConvertLog' class.</returns>
		public override TList<ConvertLog> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			// Server-side paging. start is sent as @PageIndex, so it means a page number here, not
			// a row offset.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.ConvertLog_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object)start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object)pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object)orderBy);
			// ** SqlDatabase End
			
			IDataReader reader = null;
			// Execution happens before the try, so if it throws there is no reader to close.
			if(transactionManager != null)
			{
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
			}

			TList<ConvertLog> tmp = new TList<ConvertLog>();
			try
			{
				// The count comes first in this procedure's output and the rows second, the
				// reverse of GetAll.
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);

					if(reader.NextResult())
					{
						// The rows are already limited to one page by the server, so all of them
						// are kept.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set gives a count of 0 and an empty list.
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
			// This is the same AppDomain key the role provider uses, so clearing here also empties
			// the cache the role provider reads.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if(databaseCache != null )
			{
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
			
			if (databaseCache == null )
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache",databaseCache);
			}

			// The lookup is by raw connection string text. Strings that mean the same database but
			// are written differently each get their own object.
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			
			if (database == null)
			{				
				// Each distinct connection string gets one SqlDatabase that stays cached until
				// ClearDatabaseCache runs.
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		#endregion Helper Functions

		#region RefreshEntity Methods
		/// <summary>
		/// Refreshes the <see cref="ConvertLog"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="ConvertLog"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, ConvertLog entity)
		{
			// A null entity is skipped without error.
			if (entity == null) return;

			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.ConvertLog_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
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
				
				// Values read by Id replace the entity's current fields. Behaviour when no row is
				// found depends on RefreshEntity.
				ConvertLogProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();		
			}
		}
        #endregion RefreshEntity Methods
        
		#region Batch Update
		/// <summary>
		///	Bulk Saves a list of <see cref="ConvertLog"/> objects using the ADO.NET SqlBulkCopy utility.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The TList&lt;ConvertLog&gt; object to save.</param>
		///<remarks>
		/// DataTable to ConvertLog Data Type Mappings.
		/// <para/>
		/// <list type="table">
		///		<listheader>
		///			<term>Common.ConvertLog Column</term>
		///			<term>DataTable Column</term>
		///			<term>Data Type</term>
		///		</listheader>
		///		<item>
		///			<term>id</term>
		///			<description>id</description>
		///			<description> System.Int32 / int</description>
		///		</item>
		///		<item>
		///			<term>objectID</term>
		///			<description>objectID</description>
		///			<description> System.String / string</description>
		///		</item>
		///		<item>
		///			<term>Description</term>
		///			<description>Description</description>
		///			<description> System.String / string</description>
		///		</item>
		///		<item>
		///			<term>table_name</term>
		///			<description>table_name</description>
		///			<description> System.String / string</description>
		///		</item>
		///	</list>
		///</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<ConvertLog> entities)
		{
			DataTable table = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// A transaction manager that exists but is not open is treated like null, so the
				// copy then runs and commits outside it.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
					
					// Check constraints is turned on, so constraint violations fail the copy
					// instead of being loaded.
					bulkCopy = new SqlBulkCopy(conn as SqlConnection, SqlBulkCopyOptions.CheckConstraints, tran);
					
				}
				else
				{
					// This path opens a separate connection from the connection string, outside
					// any caller transaction.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				

				// 360 seconds is the limit for the whole copy before it times out.
				bulkCopy.BulkCopyTimeout = 360;
				// The destination is the schema-qualified name "Common.ConvertLog".
				bulkCopy.DestinationTableName = "Common.ConvertLog";

				table = new DataTable();
				DataColumn dc;
				

				// id is copied explicitly from each entity.
				dc = table.Columns.Add("id", typeof(System.Int32));
				dc.AllowDBNull = false;
				dc = table.Columns.Add("objectID", typeof(System.String));
				dc.AllowDBNull = true;
				dc = table.Columns.Add("Description", typeof(System.String));
				dc.AllowDBNull = true;
				dc = table.Columns.Add("table_name", typeof(System.String));
				dc.AllowDBNull = true;
			
				// Create Column Mapping
				bulkCopy.ColumnMappings.Add("id", "id");
				bulkCopy.ColumnMappings.Add("objectID", "objectID");
				bulkCopy.ColumnMappings.Add("Description", "Description");
				bulkCopy.ColumnMappings.Add("table_name", "table_name");
				
				
				foreach(ConvertLog entity in entities)
				{
				  // Only Added entities are sent. Modified or deleted entries in the list are
				  // ignored here.
				  if (entity.EntityState == EntityState.Added)
				  {
					DataRow row = table.NewRow();
					
					row["id"] = entity.Id;
					row["objectID"] = entity.ObjectID;
					row["Description"] = entity.Description;
					row["table_name"] = entity.Table_name;
					
					
					// Add New Row
					table.Rows.Add(row);
				  }
				}
			
				// If this throws, no entity is accepted, and all of them stay Added for a retry.
				bulkCopy.WriteToServer(table);
				// At the end of bulk copy, mark the added entities as unchanged.
				foreach(ConvertLog entity in entities)
				{
				  // The state is checked again, so only the rows that were actually sent are
				  // accepted.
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
		/// Inserts a <see cref="ConvertLog"/> object into the datasource.
		/// </summary>
		/// <remarks>Executes the 'Common.ConvertLog_Insert' stored procedure; the generated Id is written back to the entity.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="ConvertLog"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, ConvertLog entity)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.ConvertLog_Insert", _useStoredProcedure);
			// Id is filled in by the procedure through this 4-byte output parameter. The entity's
			// current Id is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			// ObjectID and Table_name are sent as variable-length ANSI strings, and Description as
			// Unicode.
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.AnsiString, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Table_name", DbType.AnsiString, entity.Table_name);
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

			// Reading Id only works after execution. A null output value would make the int cast
			// throw.
			object _id = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)_id;

			// The entity is accepted regardless of the row count that was returned.
			entity.AcceptChanges();

			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		/// Updates a <see cref="ConvertLog"/> object in the datasource.
		/// </summary>
		/// <remarks>Executes the 'Common.ConvertLog_Update' stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="ConvertLog"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, ConvertLog entity)
		{
			// ** SqlDatabase Start
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.ConvertLog_Update", _useStoredProcedure);
			// Id picks the row to update. All other fields are written over, nulls included.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.AnsiString, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Table_name", DbType.AnsiString, entity.Table_name);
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

			// Even a zero-row update marks the entity unchanged, so only the false return shows
			// that nothing was written.
			entity.AcceptChanges();

			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion


	}
}
