#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Xml.XPath;
using System.Xml.Xsl;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SqlClient implementation of SearchQueryProviderBase
	/// </summary>
	public class SqlSearchQueryProviderBase : SearchQueryProviderBase
	{
	#region Variable Declarations

		#region Connection Properties

		/// <summary>
		/// Gets or sets the database connection string that the data source layer will use when connecting to the database.
		/// </summary>
		private string _connectionString;

		/// <summary>
		/// Indicates whether to use the stored procedures or static text commands when communicating with the database.
		/// </summary>
		/// <remarks>
		/// All updates and inserts to the database are performed through stored procedures in order to pre-compute optimized data access plans.  
		/// Any queries issued against the database are static text queries that are also pre-pended with the sp_executesql command to ensure optimized data access plans are created.
		/// </remarks>
		private bool _useStoredProcedure;
		 
		/// <summary>
		/// The name of the SQL client provider. (Invariant)
		/// </summary>
		private string _providerInvariantName;

		#endregion
		
	#endregion

	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlSearchQueryProviderBase class.
		/// </summary>
		public SqlSearchQueryProviderBase() : base()
		{ 
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlSearchQueryProviderBase class.
		/// </summary>
		public SqlSearchQueryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{ 
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

	#endregion
	
	#region Properties
	
		/// <summary>
		/// Gets or sets the database connection string that the data source layer will use when connecting to the database.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Indicates whether to use the stored procedures or static text commands when communicating with the database.
		/// </summary>
		/// <remarks>
		/// All updates and inserts to the database are performed through stored procedures in order to pre-compute optimized data access plans.  
		/// Any queries issued against the database are static text queries that are also pre-pended with the sp_executesql command to ensure optimized data access plans are created.
		/// </remarks>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the SQL client provider. (Invariant)
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}				
				
	#endregion
	
	#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="queryID">Key QueryID</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 queryID)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQuery_Delete", this._useStoredProcedure);

			// Create Parameters 
			database.AddInParameter(commandWrapper, "@QueryID", DbType.Int32, queryID);

			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			// Convert.ToBoolean is true for any non-zero row count, so the result is true even if
			// more than one row was affected. A count of 0 means no row matched queryID.
			if(results == 0) return false;
			
			return Convert.ToBoolean(results);
		} 

		#endregion Delete Methods
		
	#region Get By Index Methods

		#region GetAll
		
		/// <summary>
		/// Gets All rows from the SearchQuery table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchQuery objects.</returns>
		public override TList<SearchQuery> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQuery_Get_List", this._useStoredProcedure);
			
			IDataReader reader = null;

			TList<SearchQuery> searchQueryCollection = new TList<SearchQuery>();			
					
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

				// Paging happens on the client. Fill skips rows up to start and then reads at most
				// pageLength rows from the first result set, so the server still returns every
				// row.
				SearchQueryProviderBaseCore.Fill(reader, searchQueryCollection, start, pageLength);

				
				// -1 means the procedure returned no second result set holding a total. Otherwise
				// the first column of that set's first row is the count.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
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
			return searchQueryCollection;
		}		
		
		#endregion

		#region GetDataSource

		/// <summary>
		/// 	Executes the stored procedure [PMIS].[SearchQuery_Get_SQL].
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchQuery objects.</returns>
		public override TList<SearchQuery> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQuery_Get_SQL", this._useStoredProcedure);
			
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<SearchQuery> searchQueryCollection = new TList<SearchQuery>();
					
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

				SearchQueryProviderBaseCore.Fill(reader, searchQueryCollection, start, pageLength);

				
				// As in GetAll, the total is read from an optional second result set after the
				// entity rows. It stays -1 when that set is missing or empty.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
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
			return searchQueryCollection;
		}

		/// <summary>
		/// 	Called by GetPaged to execute the stored procedure [PMIS].[SearchQuery_GetPaged].
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchQuery objects.</returns>
		public override TList<SearchQuery> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{		
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQuery_GetPaged", this._useStoredProcedure);
			
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so if ExecuteReader throws, the finally
			// block never runs. The null check there only matters once the reader exists.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<SearchQuery> searchQueryCollection = new TList<SearchQuery>();
					
			try
			{	
				// read
				if (reader.Read()) 
				{
					// GetPaged expects the total row count as the first result set and the page
					// rows as the second, which is the reverse of GetAll and GetDataSQL. If the
					// first set has no row, count is 0 and no entities are read.
					count = (int) reader.GetInt32(0);
				
					if (reader.NextResult())
					{
						// Paging was already done by the procedure from @PageIndex and @PageSize,
						// so every row of the second result set is taken: start 0 and length
						// int.MaxValue.
						SearchQueryProviderBaseCore.Fill(reader, searchQueryCollection, 0, int.MaxValue);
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
				if (reader != null)
				{
					reader.Close();
				}
			}
			
			return searchQueryCollection;
		}
		#endregion
		
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Only entries are removed; the Hashtable stays in the AppDomain, so the next
			// GetDatabase call refills it rather than allocating a new one.
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null)
			{
				databaseCache.Clear();
			}
			}
		}

		/// <summary>
		/// Get the connection object to the database.
		/// </summary>
		/// <param name="connectionString">The db connection string.</param>
		/// <returns>A SqlDatabase Object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// First check the app domain for the key
			// When using static text, we need to scope the database object per app domain. 
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			// The cache is created lazily on first use and stored in the AppDomain under
			// "netTiersDatabaseCache", so every provider instance in the domain shares it.
			// ClearDatabaseCache empties the same table.
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();

				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}

			// The cache is keyed by the exact connection string, so two strings that differ only
			// in spacing or keyword order get separate SqlDatabase instances. The Hashtable is
			// shared through the AppDomain and is read and written here under a lock.
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}

			return database ;
			}
		}
			
	#endregion Get By Index Methods
		
	#region Custom Methods

		/// <summary>
		/// Refreshes the <see cref="SearchQuery"/> object from the datasource (database).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SearchQuery"/> object to refresh from the database.</param>
		/// <remarks>
		/// The properties of the entity parameter will be updated with values stored in the database.
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, SearchQuery entity)
		{
			// A null entity is ignored and no database call is made.
			if (entity == null)
				return;
		
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQuery_GetByQueryID", this._useStoredProcedure);
			
			// DataSource.Load by PrimaryKey
			// Select by PK
			database.AddInParameter(commandWrapper, "@QueryID", DbType.Int32, entity.QueryID);

			// Load and Fill Entity
			IDataReader reader = null;
			
			try
			{
				// Execute
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The reader is positioned on the row selected by entity.QueryID, and the entity's
				// properties are overwritten from it.
				SearchQueryProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}

		#region SearchQueryBulkInsert

		/// <summary>
		/// 	Bulk Inserts a list of <see cref="SearchQuery"/> items to the database.  
		///		This method uses the System.Data.SqlClient.SqlBulkCopy object.
		/// </summary>
		/// <remarks>
		///     This provider must be a DbProvider and not an OleDbProvider
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>SearchQuery</c> objects</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<SearchQuery> entities)
		{
			DataTable table = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				// A manager that is not open is treated like no manager: the copy then uses its
				// own connection and is not part of the caller's transaction.
				if ( transactionManager != null && transactionManager.IsOpen )	
				{
					// Get the SqlConnection from the TransactionManager object
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
					
					// CheckConstraints makes the server apply table constraints during the copy.
					// Passing tx enlists the copy in the caller's open transaction on the same
					// connection.
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx); 
				}
				else
				{
					// Otherwise create a new instance of the SqlBulkCopy object
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints); 
				}
				
				// The timeout is in seconds, 360 seconds or six minutes, instead of the
				// SqlBulkCopy default of 30 seconds.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.SearchQuery";
				
				// Create a DataTypes.DataTable that mirrors SearchQuery.
				table = new DataTable();
				DataColumn column;

				// QueryID -  PK, Not Null, Int
				column = table.Columns.Add("QueryID", typeof(System.Int32));
				// QueryID is copied from the entity. Because no KeepIdentity option is set, the
				// server may ignore these values and assign its own if the column is an identity.
				column.AllowDBNull = false;

				// UserID -  Not Null, Int
				column = table.Columns.Add("UserID", typeof(System.Int32));
				column.AllowDBNull = false;

				// QryName -  Not Null, String
				column = table.Columns.Add("QryName", typeof(System.String));
				column.AllowDBNull = false;

				// TableSearch -  Not Null, String
				column = table.Columns.Add("TableSearch", typeof(System.String));
				column.AllowDBNull = false;

				// DateCreated -  Not Null, DateTime
				column = table.Columns.Add("DateCreated", typeof(System.DateTime));
				column.AllowDBNull = false;


				// Add Column Mappings
				bulkCopy.ColumnMappings.Add("QueryID", "QueryID");
				bulkCopy.ColumnMappings.Add("UserID", "UserID");
				bulkCopy.ColumnMappings.Add("QryName", "QryName");
				bulkCopy.ColumnMappings.Add("TableSearch", "TableSearch");
				bulkCopy.ColumnMappings.Add("DateCreated", "DateCreated");
				
				
				
				// Add rows to the DataTable.
				DataRow row;
				foreach (SearchQuery entity in entities)
				{
					// Only entities in the Added state are copied, so Unchanged, Modified or
					// Deleted items in the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						row = table.NewRow();
						
						row["QueryID"] = entity.QueryID;
						row["UserID"] = entity.UserID;
						row["QryName"] = entity.QryName;
						row["TableSearch"] = entity.TableSearch;
						row["DateCreated"] = entity.DateCreated;
							
						table.Rows.Add(row);
					}
				}
				
				bulkCopy.WriteToServer(table);
				
				// since we are not actually inserting, let's mark them as Inserted so the end-user has a concept of persistence
				foreach (SearchQuery entity in entities)
				{
					// AcceptChanges runs only after WriteToServer has finished without throwing.
					// If the copy fails, every entity keeps its Added state.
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
		
		#region SearchQuery - Insert Methods

		/// <summary>
		///	This method wrap the 'PMIS.SearchQuery_Insert' stored procedure.	
		/// </summary>
		/// <remarks>
		///	This method must return a bool type.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="SearchQuery"/> instance.</param>
		public override bool Insert(TransactionManager transactionManager, SearchQuery entity)
		{						
			int results = 0;
			
			// Create a new database
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQuery_Insert", this._useStoredProcedure);
		
			// 
			// Create the OutParameters for the procedure
			// 
			database.AddOutParameter(commandWrapper, "@QueryID", DbType.Int32, 4);
			// Create the InParameters for the procedure
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
			database.AddInParameter(commandWrapper, "@QryName", DbType.String, entity.QryName);
			database.AddInParameter(commandWrapper, "@TableSearch", DbType.String, entity.TableSearch);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated);


			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		

			// Get the output value

				entity.QueryID = (System.Int32) database.GetParameterValue(commandWrapper, "@QueryID");
		
			entity.AcceptChanges();
			// The result is true when at least one row is reported as affected. With SET NOCOUNT
			// ON in the procedure, the count can be -1, which is also true.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region SearchQuery - Update Methods

		/// <summary>
		///	This method wrap the 'PMIS.SearchQuery_Update' stored procedure.	
		/// </summary>
		/// <remarks>
		///	This method must return a bool type.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="SearchQuery"/> instance.</param>
		public override bool Update(TransactionManager transactionManager, SearchQuery entity)
		{									
			int results = 0;
			
			// Create a new database
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.SearchQuery_Update", this._useStoredProcedure);

			database.AddInParameter(commandWrapper, "@QueryID", DbType.Int32, entity.QueryID);
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
			database.AddInParameter(commandWrapper, "@QryName", DbType.String, entity.QryName);
			database.AddInParameter(commandWrapper, "@TableSearch", DbType.String, entity.TableSearch);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated);
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// AcceptChanges is called even when no row was updated (results 0), so the entity is
			// marked clean while the method returns false.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
	} // end class
} // end namespace
