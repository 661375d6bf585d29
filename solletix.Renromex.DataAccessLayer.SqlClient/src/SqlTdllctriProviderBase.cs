using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="TdllctriProviderBase"/> implementation.
	/// It exposes additional construtors to help instantiate the base class for either SQL Server 7.0, SQL Server 2000 or SQL Server 2005 data sources.
	///</summary>
	public class SqlTdllctriProviderBase : TdllctriProviderBase
	{
		#region Private variables
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Contructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTdllctriProviderBase"/> class.
		///</summary>
		public SqlTdllctriProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="SqlTdllctriProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The SQL Connection string to specifiy the connection to the database.</param>
		///<param name="useStoredProcedure">The <see cref="UseStoredProcedure"/> to specify if the database operations are done through SQL Store Procedures.</param>
		///<param name="providerInvariantName">The name of the provider invariant to specify the Sql data source to use.</param>
		public SqlTdllctriProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties		
		/// <summary> 
		/// 	Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		} 
		
		/// <summary> 
		/// 	Gets or sets a value indicating whether use stored procedure to interact with the database.
		/// </summary>
		/// <value>
		/// <c>true</c> if [use stored procedure]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		} 
		
		/// <summary> 
		/// 	Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName; }
			set {this._providerInvariantName = value; }
		} 	
		#endregion

		#region Get Methods
		
		/// <summary>
		///  This method deletes a record from the PMIS.tdllctri table.
		/// </summary>
		/// <remarks>
		/// Delete from tdllctri.
		/// </remarks>
		/// <param name="matdllctri">  Key field of the row to delete. Data type: <c>varchar</c>.</param>
		/// <returns>Returns true if operation successed, otherwirse false.</returns>
		/// <remarks>
		///  Returns True is the row is successfully deleted, false otherwise.
		/// </remarks>
		/// <remarks>
		/// This method will execute the PMIS.tdllctri_Delete stored procedure on the server.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, string matdllctri)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);
		
			// Create command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdllctri_Delete", _useStoredProcedure);
			// The key is passed as DbType.String, so it goes as a Unicode parameter even though
			// the column is documented as varchar.
			database.AddInParameter(commandWrapper, "@Matdllctri", DbType.String, (object)matdllctri);
			int results = 0;
		
			if (transactionManager != null)
			{
				// Exceute Query in the context of the transaction
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Exceute Query
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// Any nonzero affected-row count is read as true; zero rows, including a missing key,
			// gives false.
			if ( results == 0)
				return false;
			else
				return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// This method returns all rows from the tdllctri table.
		/// </summary>
		/// <remarks>
		/// Select records from the tdllctri table through the "tdllctri_Get_List" stored procedure.
		/// </remarks>
		/// <remarks>
		///  Returns all rows.
		/// </remarks>
		/// <remarks>
		/// This method will execute the PMIS.tdllctri_Get_List stored procedure on the server.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager</param>
		/// <param name="start"> A int that represent the first row to be displayed in the paged data.</param>
		/// <param name="pageLength"> A int that represent the last row to be displayed in the requested data.</param>
		/// <param name="count">out parameter to get total records for query</param>	    
		/// <returns>Returns a typed collection of Tdllctri objects.</returns>			
		public override TList<Tdllctri> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);
		
			// Create Command Object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdllctri_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Tdllctri> entityList = new TList<Tdllctri>();

			// Paging here is done client-side by Fill, so every row of the list procedure is still
			// read from the server.
			try
			{
				// Execute Reader 
				if(transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the business object
				Fill(reader, entityList, start, pageLength);
	
				// -1 means no second result set carried a total, so callers must not treat it as a
				// row count.
				count = -1;
				//pull the total count of records out of the reader
				if(reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
	
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		
			return entityList;
		}
		
		/// <summary>
		/// This method gets data from supplied SQL.
		/// </summary>
		/// <remarks>
		/// Select records from the tdllctri table through the "tdllctri_Get_SQL" stored procedure.
		/// </remarks>
		/// <remarks>
		///  Returns all rows from the table for the requested SQL.
		/// </remarks>
		/// <remarks>
		/// This method will execute the PMIS.tdllctri_Get_SQL stored procedure on the server.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager</param>
		/// <param name="whereClause">The sql where statement.</param>
		/// <param name="orderBy">The sql order by statement.</param>
		/// <param name="start"> A int that represent the first row to be displayed in the paged data.</param>
		/// <param name="pageLength"> A int that represent the last row to be displayed in the requested data.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns>Returns a typed collection of Tdllctri objects.</returns>
		public override TList<Tdllctri> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);
		
			// Create Command Object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdllctri_Get_SQL", _useStoredProcedure);
			// The where and order-by text goes to the procedure as string parameters; how it is
			// applied is decided on the server.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, (object)orderBy);
			IDataReader reader = null;
			TList<Tdllctri> entityList = new TList<Tdllctri>();
		
			try
			{
				// Execute Reader 
				if(transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the business object
				Fill(reader, entityList, start, pageLength);
	
				// As in GetAll, -1 signals that no total-count result set followed the rows.
				count = -1;
				//pull the total count of records out of the reader
				if(reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
	
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		
			return entityList;
		}
		
		/// <summary>
		/// This method returns all rows from the tdllctri table using paging and filters.
		/// </summary>
		/// <remarks>
		/// Select records from the tdllctri table through the "tdllctri_GetPaged" stored procedure.
		/// </remarks>
		/// <remarks>
		///  Returns all rows.
		/// </remarks>
		/// <remarks>
		/// This method will execute the PMIS.tdllctri_GetPaged stored procedure on the server.
		/// </remarks>
		///<param name="transactionManager">The transaction manager</param>
		/// <param name="start"> A int that represent the first row to be displayed in the paged data.</param>
		/// <param name="pageLength"> A int that represent the last row to be displayed in the requested data.</param>
		/// <param name="whereClause">The sql where statement.</param>
		/// <param name="orderBy">The sql order by statement.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns>Returns a typed collection of Tdllctri objects.</returns>		
		public override TList<Tdllctri> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
		
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);
		
			// Create Command Object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdllctri_GetPaged", _useStoredProcedure);
			// start and pageLength become @PageIndex and @PageSize, so the server does the paging
			// here.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object)start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object)pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object)orderBy);
			
			IDataReader reader = null;
			
			if(transactionManager!=null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Tdllctri> entityList = new TList<Tdllctri>();
						
			try
			{
				// The count comes first and the rows second, the reverse of what GetAll reads.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// move to the next resultset and fill the business object
					if (reader.NextResult())
					{
						// The server already paged the rows, so Fill takes everything from offset
						// 0 without limit.
						Fill(reader, entityList, 0, int.MaxValue);
					}				
				}
				else
				{
					// No count row means an empty result; count is 0 and the list stays empty.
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
		
		
		/// <summary>
		///		Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is per AppDomain under a fixed key, so clearing it affects every provider
			// sharing that key.
			Hashtable htDatabase = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (htDatabase != null) htDatabase.Clear();
			}
		}
		
		/// <summary>
		///		Get the configured database object from cache.
		/// </summary>
		/// <returns>A SqlDatabase object that can be used to affect the database.</returns>
		/// <remarks>Use this to create a generic wrapper for the strongly typed methods.
		///		An example of this will be the SqlProviderBase.</remarks>
		/// <remarks>
		/// Call the method <code>ClearDatabaseCache</code> to clear the cache, may be used for Enterprise Application Block configuration screens.
		/// </remarks>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable htDatabase = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (htDatabase==null)
			{
				htDatabase = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", htDatabase);
			}
		
			// Entries are keyed by the exact connection string text.
			SqlDatabase database = (SqlDatabase) htDatabase[connectionString];
			if (database != null) return database;

			database = new SqlDatabase(connectionString);
			htDatabase[connectionString] = database;
			return database;			
			}
		}		
		
		#endregion
		
		#region Refresh methods

		/// <summary>
		/// Refreshes the <see cref="Tdllctri"/> object from the database using its primary key values.
		/// </summary>
		/// <param name="entity">The <see cref="Tdllctri"/> object to refresh.</param>
		/// <remarks>Refresh the data in the <see cref="Tdllctri"/> object using its primary key from the database.</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Tdllctri entity)
		{
			// A null entity is ignored without any signal to the caller.
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdllctri_GetByMatdllctri", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Matdllctri", DbType.String, (object)entity.Matdllctri);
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
		/// This method inserts a record into the tdllctri table using SqlBulkCopy class.
		/// </summary>
		/// <remarks>
		/// The BulkInsert method must be used with caution. It requires the SqlClientPermission.Demand() = Full Trust.
		/// We recommend using SqlBulkCopy class only in a controlled environment.
		/// Otherwise, the user may have potential of connecting to any database on that SQL Server.
		/// For security reason, we recommend avoiding the use of BulkInsert method within any partial trusted environment like an ASP.NET application.
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Tdllctri> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sqlBulkCopy = null;
			try
			{
				
				// The copy joins the caller's transaction only when it is open; otherwise it
				// commits on its own connection.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// increased the timout to 6 minutes
				sqlBulkCopy.BulkCopyTimeout = 360;
				
				// Set the destination table name
				sqlBulkCopy.DestinationTableName = "PMIS.tdllctri";
				
				dataTable = new DataTable();
				
				DataColumn colDataColumnmatdllctri = dataTable.Columns.Add("matdllctri", typeof(System.String));
				colDataColumnmatdllctri.AllowDBNull = false;
				DataColumn colDataColumnt_tdllctri = dataTable.Columns.Add("t_tdllctri", typeof(System.String));
				// Unlike the key, the text column accepts null, so an entity without text can
				// still be bulk loaded.
				colDataColumnt_tdllctri.AllowDBNull = true;
				sqlBulkCopy.ColumnMappings.Add("matdllctri", "matdllctri");
				sqlBulkCopy.ColumnMappings.Add("t_tdllctri", "t_tdllctri");


				//populate, not bothering with setting column defaults in datarow, will let DB handle this
				foreach (Tdllctri entity in entities)
				{
					// Only Added entities are copied; others are skipped silently.
					if (entity.EntityState == EntityState.Added) 
					{
						DataRow row = dataTable.NewRow();
						row[0] = entity.Matdllctri;
						row[1] = entity.T_tdllctri;
						dataTable.Rows.Add(row);	
					}
				}
				
				sqlBulkCopy.WriteToServer(dataTable);
				
				foreach (Tdllctri entity in entities)
				{
					// States are accepted only after a successful write, so a failed copy leaves
					// the entities marked Added.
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
				if (dataTable != null) dataTable.Dispose();
				if (sqlBulkCopy != null) sqlBulkCopy.Close();
			}
		}			
		
		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts a PMIS.tdllctri record. 
		///</summary>
		///<remarks>
		///		This method uses the underlaying stored procedure <c>PMIS.tdllctri_Insert</c> to insert a record into the PMIS.tdllctri table.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="Tdllctri"/> instance.</param>
		///<returns>Returns true if operation suceeded.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">If the insert operation is failed due to sql related error.</exception>
		public override bool Insert(TransactionManager transactionManager, Tdllctri entity)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);

			//Create the command	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdllctri_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Matdllctri", DbType.String, (object)entity.Matdllctri);
			database.AddInParameter(commandWrapper, "@T_tdllctri", DbType.String, (object)entity.T_tdllctri);
			int results;

			if (transactionManager != null)
			{
				// Exceute Query in the context of the transaction
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Exceute Query
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is aligned with the current one so a later Update locates this row.
			entity.OriginalMatdllctri = entity.Matdllctri;
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods

		/// <summary>
		///		<para>Updates a PMIS.tdllctri record. </para>
		///</summary>
		///<remarks>
		///		This method uses the underlaying stored procedure <c>PMIS.tdllctri_Update</c> to update a record in the PMIS.tdllctri table.
		///</remarks>
		///<param name="entity">A <see cref="Tdllctri"/> instance.</param>
		///<returns>Returns true if operation suceeded.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">If the update operation failed due to sql related error.</exception>
		public override bool Update(TransactionManager transactionManager, Tdllctri entity)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);

			// Create command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdllctri_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Matdllctri", DbType.String, (object)entity.Matdllctri);
			// The pre-edit key lets the procedure find the row even when the key itself was
			// changed.
			database.AddInParameter(commandWrapper, "@OriginalMatdllctri", DbType.String, (object)entity.OriginalMatdllctri);
			database.AddInParameter(commandWrapper, "@T_tdllctri", DbType.String, (object)entity.T_tdllctri);
			
			int results = 0;

			if (transactionManager != null)
			{
				// Exceute Query in the context of the transaction
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
				// Exceute Query
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked unchanged even when no row was updated.
			entity.OriginalMatdllctri = entity.Matdllctri;
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
