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
	/// This class is the base class for any <see cref="TtskProviderBase"/> implementation.
	/// It exposes additional construtors to help instantiate the base class for either SQL Server 7.0, SQL Server 2000 or SQL Server 2005 data sources.
	///</summary>
	public class SqlTtskProviderBase : TtskProviderBase
	{
		#region Private variables
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Contructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTtskProviderBase"/> class.
		///</summary>
		public SqlTtskProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="SqlTtskProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The SQL Connection string to specifiy the connection to the database.</param>
		///<param name="useStoredProcedure">The <see cref="UseStoredProcedure"/> to specify if the database operations are done through SQL Store Procedures.</param>
		///<param name="providerInvariantName">The name of the provider invariant to specify the Sql data source to use.</param>
		public SqlTtskProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///  This method deletes a record from the PMIS.ttsk table.
		/// </summary>
		/// <remarks>
		/// Delete from ttsk.
		/// </remarks>
		/// <param name="mattsk">  Key field of the row to delete. Data type: <c>varchar</c>.</param>
		/// <returns>Returns true if operation successed, otherwirse false.</returns>
		/// <remarks>
		///  Returns True is the row is successfully deleted, false otherwise.
		/// </remarks>
		/// <remarks>
		/// This method will execute the PMIS.ttsk_Delete stored procedure on the server.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, string mattsk)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);
		
			// Create command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ttsk_Delete", _useStoredProcedure);
			// The key is passed as DbType.String, so it goes as a Unicode parameter even though
			// the column is documented as varchar.
			database.AddInParameter(commandWrapper, "@Mattsk", DbType.String, (object)mattsk);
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
		
			// Any nonzero affected-row count is read as true, so a stored procedure that touches
			// several rows still reports success; zero rows, including a missing key, gives false.
			if ( results == 0)
				return false;
			else
				return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// This method returns all rows from the ttsk table.
		/// </summary>
		/// <remarks>
		/// Select records from the ttsk table through the "ttsk_Get_List" stored procedure.
		/// </remarks>
		/// <remarks>
		///  Returns all rows.
		/// </remarks>
		/// <remarks>
		/// This method will execute the PMIS.ttsk_Get_List stored procedure on the server.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager</param>
		/// <param name="start"> A int that represent the first row to be displayed in the paged data.</param>
		/// <param name="pageLength"> A int that represent the last row to be displayed in the requested data.</param>
		/// <param name="count">out parameter to get total records for query</param>	    
		/// <returns>Returns a typed collection of Ttsk objects.</returns>			
		public override TList<Ttsk> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);
		
			// Create Command Object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ttsk_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Ttsk> entityList = new TList<Ttsk>();

			// Paging here is done client-side by Fill over the full list result, so every row is
			// still read from the server even when pageLength is small.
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
	
				// -1 means the procedure returned no second result set with a total, so callers
				// must not treat it as a row count.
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
		/// Select records from the ttsk table through the "ttsk_Get_SQL" stored procedure.
		/// </remarks>
		/// <remarks>
		///  Returns all rows from the table for the requested SQL.
		/// </remarks>
		/// <remarks>
		/// This method will execute the PMIS.ttsk_Get_SQL stored procedure on the server.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager</param>
		/// <param name="whereClause">The sql where statement.</param>
		/// <param name="orderBy">The sql order by statement.</param>
		/// <param name="start"> A int that represent the first row to be displayed in the paged data.</param>
		/// <param name="pageLength"> A int that represent the last row to be displayed in the requested data.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns>Returns a typed collection of Ttsk objects.</returns>
		public override TList<Ttsk> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);
		
			// Create Command Object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ttsk_Get_SQL", _useStoredProcedure);
			// The where and order-by text is handed to the stored procedure as plain string
			// parameters; what it does with them is decided on the server.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, (object)orderBy);
			IDataReader reader = null;
			TList<Ttsk> entityList = new TList<Ttsk>();
		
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
		/// This method returns all rows from the ttsk table using paging and filters.
		/// </summary>
		/// <remarks>
		/// Select records from the ttsk table through the "ttsk_GetPaged" stored procedure.
		/// </remarks>
		/// <remarks>
		///  Returns all rows.
		/// </remarks>
		/// <remarks>
		/// This method will execute the PMIS.ttsk_GetPaged stored procedure on the server.
		/// </remarks>
		///<param name="transactionManager">The transaction manager</param>
		/// <param name="start"> A int that represent the first row to be displayed in the paged data.</param>
		/// <param name="pageLength"> A int that represent the last row to be displayed in the requested data.</param>
		/// <param name="whereClause">The sql where statement.</param>
		/// <param name="orderBy">The sql order by statement.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns>Returns a typed collection of Ttsk objects.</returns>		
		public override TList<Ttsk> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
		
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);
		
			// Create Command Object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ttsk_GetPaged", _useStoredProcedure);
			// start goes to @PageIndex and pageLength to @PageSize, so the server does the paging
			// here, unlike GetAll and GetDataSQL.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, (object)start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, (object)pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object)orderBy);
			
			IDataReader reader = null;
			
			// The reader is opened before the try block, so an exception thrown while opening it
			// needs no Close here.
			if(transactionManager!=null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Ttsk> entityList = new TList<Ttsk>();
						
			try
			{
				// This procedure returns the total count first and the rows second, the reverse of
				// the order GetAll expects.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// move to the next resultset and fill the business object
					if (reader.NextResult())
					{
						// The server already paged the rows, so Fill is told to take everything
						// from offset 0 without limit.
						Fill(reader, entityList, 0, int.MaxValue);
					}				
				}
				else
				{
					// An empty first result set means no count row at all; count is 0 and the list
					// stays empty.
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
			// The cache lives in AppDomain data, so clearing it affects every provider in the
			// domain that shares this key, not only this instance.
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
			// One Hashtable per AppDomain, stored under a fixed key, is shared by all providers
			// that use this key.
			Hashtable htDatabase = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// Creation and publication are locked, so two threads arriving together cannot each
			// create and store a table.
			if (htDatabase==null)
			{
				htDatabase = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", htDatabase);
			}
		
			// Entries are keyed by the exact connection string, so two strings that differ only in
			// spacing or order get separate SqlDatabase objects.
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
		/// Refreshes the <see cref="Ttsk"/> object from the database using its primary key values.
		/// </summary>
		/// <param name="entity">The <see cref="Ttsk"/> object to refresh.</param>
		/// <remarks>Refresh the data in the <see cref="Ttsk"/> object using its primary key from the database.</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Ttsk entity)
		{
			// A null entity is ignored rather than reported, so callers get no signal that nothing
			// was refreshed.
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ttsk_GetByMattsk", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mattsk", DbType.String, (object)entity.Mattsk);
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
				// The overload taking a reader copies the fetched row into the existing entity
				// instead of building a new one.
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
		/// This method inserts a record into the ttsk table using SqlBulkCopy class.
		/// </summary>
		/// <remarks>
		/// The BulkInsert method must be used with caution. It requires the SqlClientPermission.Demand() = Full Trust.
		/// We recommend using SqlBulkCopy class only in a controlled environment.
		/// Otherwise, the user may have potential of connecting to any database on that SQL Server.
		/// For security reason, we recommend avoiding the use of BulkInsert method within any partial trusted environment like an ASP.NET application.
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Ttsk> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sqlBulkCopy = null;
			try
			{
				
				// The bulk copy joins the caller's transaction only when one is open; otherwise it
				// opens its own connection from the connection string and commits on its own.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check constraints during the copy;
					// without it they would be skipped.
					sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// increased the timout to 6 minutes
				sqlBulkCopy.BulkCopyTimeout = 360;
				
				// Set the destination table name
				sqlBulkCopy.DestinationTableName = "PMIS.ttsk";
				
				dataTable = new DataTable();
				
				DataColumn colDataColumnmattsk = dataTable.Columns.Add("mattsk", typeof(System.String));
				// Both columns reject nulls in the DataTable, so an Added entity with a null key
				// or text fails at Rows.Add, before anything reaches the server.
				colDataColumnmattsk.AllowDBNull = false;
				DataColumn colDataColumnt_ttsk = dataTable.Columns.Add("t_ttsk", typeof(System.String));
				colDataColumnt_ttsk.AllowDBNull = false;
				// Mappings are by name, so the DataTable column names must match the table's
				// column names exactly.
				sqlBulkCopy.ColumnMappings.Add("mattsk", "mattsk");
				sqlBulkCopy.ColumnMappings.Add("t_ttsk", "t_ttsk");


				//populate, not bothering with setting column defaults in datarow, will let DB handle this
				foreach (Ttsk entity in entities)
				{
					// Only entities in the Added state are copied; others in the list are silently
					// skipped.
					if (entity.EntityState == EntityState.Added) 
					{
						DataRow row = dataTable.NewRow();
						row[0] = entity.Mattsk;
						row[1] = entity.T_ttsk;
						dataTable.Rows.Add(row);	
					}
				}
				
				// All rows are sent in one WriteToServer call under the 360-second timeout set
				// above.
				sqlBulkCopy.WriteToServer(dataTable);
				
				foreach (Ttsk entity in entities)
				{
					// States are accepted only after the write succeeds, so a failed copy leaves
					// every entity still marked Added and able to be retried.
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
		/// Inserts a PMIS.ttsk record. 
		///</summary>
		///<remarks>
		///		This method uses the underlaying stored procedure <c>PMIS.ttsk_Insert</c> to insert a record into the PMIS.ttsk table.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="Ttsk"/> instance.</param>
		///<returns>Returns true if operation suceeded.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">If the insert operation is failed due to sql related error.</exception>
		public override bool Insert(TransactionManager transactionManager, Ttsk entity)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);

			//Create the command	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ttsk_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mattsk", DbType.String, (object)entity.Mattsk);
			database.AddInParameter(commandWrapper, "@T_ttsk", DbType.String, (object)entity.T_ttsk);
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
			
			// OriginalMattsk is set to the current key so a later Update finds this row by the key
			// it was stored under.
			entity.OriginalMattsk = entity.Mattsk;
			entity.AcceptChanges();
			
			// The affected-row count becomes the result: zero gives false, any other count true.
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods

		/// <summary>
		///		<para>Updates a PMIS.ttsk record. </para>
		///</summary>
		///<remarks>
		///		This method uses the underlaying stored procedure <c>PMIS.ttsk_Update</c> to update a record in the PMIS.ttsk table.
		///</remarks>
		///<param name="entity">A <see cref="Ttsk"/> instance.</param>
		///<returns>Returns true if operation suceeded.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">If the update operation failed due to sql related error.</exception>
		public override bool Update(TransactionManager transactionManager, Ttsk entity)
		{
			// Create instance of the database based upon connectionstring
			SqlDatabase database = GetDatabase(_connectionString);

			// Create command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ttsk_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mattsk", DbType.String, (object)entity.Mattsk);
			// The key held before any edit is sent with the new one, so the procedure can find the
			// row even when the key itself changed.
			database.AddInParameter(commandWrapper, "@OriginalMattsk", DbType.String, (object)entity.OriginalMattsk);
			database.AddInParameter(commandWrapper, "@T_ttsk", DbType.String, (object)entity.T_ttsk);
			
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
			
			// The entity is marked unchanged whatever the row count was, so a zero-row update
			// still clears pending changes.
			entity.OriginalMattsk = entity.Mattsk;
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
