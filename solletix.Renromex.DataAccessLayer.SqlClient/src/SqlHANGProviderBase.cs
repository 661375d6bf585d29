using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the Provider Base class.
	/// </summary>
	public class SqlHANGProviderBase : HANGProviderBase
	{		
		#region Private Members
		/// <summary>
		/// Connection string used for every command and, through GetDatabase, as the key into the
		/// shared database cache.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;		
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlHANGProviderBase"/> instance.
		/// </summary>
		public SqlHANGProviderBase():base()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlHANGProviderBase"/> instance.
		/// </summary>
		/// <param name="useStoredProcedure">If true, causes the 
		/// Provider to use stored procedures rather than inline SQL.
		/// </param> 		
		/// <param name="connectionString">Specifies the connection string for 
		/// the SqlProvider.
		/// </param>
		public SqlHANGProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Public Properties
		/// <summary>
		/// Gets or sets the DbProvider connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Indicates if the provider should use stored procedures or runtime SQL
		/// </summary>		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the name of the providerInvariantName.
		/// </summary>
		/// <value>The name of the providerInvariantName.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		
		#region Delete Methods

		/// <summary>
		/// <para>Deletes a row from the 'HANG' table.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="ma_hang">Key field of the HANG table.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <remarks>
		/// <para>Stored procedures that are used:
		/// <list type="bullet">
		/// <item>
		/// <description>HANG_Delete</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">ConnectionString property is null</exception>
		/// <exception cref="System.InvalidOperationException">ConnectionString property is an empty string ("")</exception>
		/// <exception cref="DataAccessLayer.DataAccessLayerException">DataAccessLayer Exception</exception>
		public override bool Delete(TransactionManager transactionManager, int ma_hang)
		{
			// Convert.ToBoolean on the row count reports true for any non-zero count, and false
			// when no row matched the key.
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.HANG_Delete", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, ma_hang);

			
			// A non-null transaction manager runs the command inside its transaction. Otherwise
			// the command runs on the cached database with its own connection.
			if (transactionManager != null)
			{
				return Convert.ToBoolean(Utility.ExecuteNonQuery(transactionManager, commandWrapper));
			}
			else
			{
				return Convert.ToBoolean(Utility.ExecuteNonQuery(database, commandWrapper));
			}
		}
			
		#endregion
		
	
		#region Get By Index Methods



		#endregion
				
	
		#region GetAll Methods

		/// <summary>
		/// <para>Gets all rows from the HANG table.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Current row to start with.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">The total number of records in table.</param>
		/// <returns>Returns a typed collection of HANG objects.</returns>
		/// <remarks>
		/// <para>Stored procedures that are used:
		/// <list type="bullet">
		/// <item>
		/// <description>HANG_Get_List</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">ConnectionString property is null</exception>
		/// <exception cref="System.InvalidOperationException">ConnectionString property is an empty string ("")</exception>
		/// <exception cref="DataAccessLayer.DataAccessLayerException">DataAccessLayer Exception</exception>
		public override TList<HANG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.HANG_Get_List", this.UseStoredProcedure);
			IDataReader reader = null;
			TList<HANG> rows = new TList<HANG>();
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
				// Fill applies start and pageLength to the first result set on the client, so
				// every row is still read from the server.
				HANGProviderBaseCore.Fill(reader, rows, start, pageLength);
		
				// get the count
				count = -1;
				// The total count comes from a second result set. It stays -1 when the procedure
				// returns no second set or that set has no row.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing the reader in finally releases the connection even if Fill or the count
				// read throws.
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		#endregion
		
	
		#region Find Methods
		#endregion
	
		#region Get By Foreign Key Methods
		#endregion

		#region GetDataSQL
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="start">Current row to start with.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="orderBy">Order the rows. To sort by several field use order by clause.</param>
		/// <param name="count">The total number of records in table.</param>
		/// <returns></returns>
		/// <remarks>
		/// <para>Stored procedures that are used:
		/// <list type="bullet">
		/// <item>
		/// <description>HANG_Get_SQL</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">ConnectionString property is null</exception>
		/// <exception cref="System.InvalidOperationException">ConnectionString property is an empty string ("")</exception>
		/// <exception cref="DataAccessLayer.DataAccessLayerException">DataAccessLayer Exception</exception>
		public override TList<HANG> GetDataSQL(TransactionManager transactionManager,string whereClause, string orderBy , int start, int pageLength,out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.HANG_Get_SQL", this.UseStoredProcedure);
			// The where and order-by text is passed as plain string parameters. How the procedure
			// uses them is decided on the server.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<HANG> rows = new TList<HANG>();
			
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
				
				HANGProviderBaseCore.Fill(reader, rows, start, pageLength);
		
				// get the count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		#endregion
		
		#region GetPaged
        /// <summary>
        /// Gets a page of data from the datasource based on WHERE and ORDER BY clauses.
        /// </summary>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="orderBy">Specifies the sort order for the query result set.</param>
        /// <param name="start">Current row index to start with.</param>
        /// <param name="pageLength">Maximum number of rows to return.</param>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="count">The total number of records in table.</param>
        /// <returns>Returns a typed collection of <see cref="HANG"/> objects.</returns>
		/// <remarks>
		/// <para>Stored procedures that are used:
		/// <list type="bullet">
		/// <item>
		/// <description>HANG_GetPaged</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		public override TList<HANG> GetPaged(TransactionManager transactionManager,string whereClause, string orderBy , int start, int pageLength,out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.HANG_GetPaged", this.UseStoredProcedure);
            // Here start is sent as a page index, not a row offset, and the server does the
            // paging. For example, start 2 with pageLength 10 asks the procedure for its third
            // page, if the procedure pages from zero.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			
			IDataReader reader = null;
			
			// The reader is opened before the try block, so a failure while executing the command
			// leaves no reader to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<HANG> rows = new TList<HANG>();
			try
			{
				// This procedure returns the count first and the rows second, the reverse of
				// GetAll and GetDataSQL. An empty first result set gives a count of 0 and an empty
				// list.
				if (reader.Read())
				{
					//get the total count of records
					count = reader.GetInt32(0);
				
					if (reader.NextResult())
					{
						// The server has already paged the rows, so all of the second result set
						// is taken with no client-side skip.
						HANGProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
                else
                {
                	//get the total count of records
					count = 0;
                }
                
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		#endregion
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clears the cache shared by every provider in the AppDomain. Later GetDatabase calls
			// build new SqlDatabase instances.
			Hashtable ht = ( Hashtable ) AppDomain.CurrentDomain.GetData( "netTiersDatabaseCache" );
			if ( ht != null )
			{
				ht.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the database from the string connection
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="GetDatabase" /> method.
		/// <code>
		/// SqlDatabase examplesSqlDatabase = GetDatabase( "string connection" );
		/// </code>
		/// </example>
		/// <param name="connectionString">The string connection.</param>
		/// <returns>A <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase( string connectionString )
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so all providers with the same
			// connection string share one SqlDatabase. Hashtable allows many readers with one
			// writer; the AppDomain lock keeps concurrent first calls from each creating and
			// storing an instance.
			Hashtable ht = ( Hashtable ) AppDomain.CurrentDomain.GetData( "netTiersDatabaseCache" );
			if ( ht == null )
			{
				ht = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", ht);
			}
			
			// A null connection string makes the Hashtable indexer throw ArgumentNullException.
			SqlDatabase database = (SqlDatabase) ht[ connectionString ];
			if ( database == null )
			{
				database = new SqlDatabase(connectionString);
				ht[ connectionString ] = database;
			}
				
			return database;

			}
		}
	
	
	
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="HANG"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">Provides a database transaction.</param>
		/// <param name="entity">The instance of <see cref="HANGBase"/> to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, HANG entity)
		{
			// A null entity is ignored without error.
			if (entity == null) return;
			
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.HANG_GetByMa_hang", this.UseStoredProcedure);

			database.AddInParameter( commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang);
			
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
				
				// The entity is looked up only by its current Ma_hang, not OriginalMa_hang.
				HANGProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion


		#region BulkInsert

		/// <summary>
		/// Inserts a <see cref="TList{HANG}"/> collection in one shot.
		/// </summary>
		/// <param name="transactionManager">Provides a database transaction.</param>
		/// <param name="entities">List of <see cref="HANG"/> entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<HANG> entities)
		{
			DataTable entityTable = null;
			SqlBulkCopy sbc = null;
			try
			{
				
				// get a configured SqlBulkCopy instance
				if ( transactionManager != null && transactionManager.IsOpen )
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
					// CheckConstraints makes the server check table constraints during the copy.
					sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{	
					sbc = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
				}

					// The timeout is in seconds, so this is six minutes.
					sbc.BulkCopyTimeout = 360;
					sbc.DestinationTableName = "Common.HANG";
			
					// create the DataTable
					entityTable = new DataTable();

					// Column names must match the ColumnMappings below and the HANG table. ma_hang
					// is explicitly supplied, not generated by the server.
					DataColumn Ma_hang = entityTable.Columns.Add("ma_hang", typeof(int));
          Ma_hang.AllowDBNull = false;
          
          DataColumn Ten_hang = entityTable.Columns.Add("ten_hang", typeof(string));
          Ten_hang.AllowDBNull = true;
          
					// Add column mappings
					sbc.ColumnMappings.Add("ma_hang", "ma_hang");
					sbc.ColumnMappings.Add("ten_hang", "ten_hang");

					foreach ( HANG entity in entities)
					{
						// Only entities in the Added state are copied. Changed or deleted entities
						// in the list are skipped without notice.
						if (entity.EntityState != EntityState.Added)
						{
							continue;
						}
							
						DataRow row = entityTable.NewRow();

						row["ma_hang"] = entity.Ma_hang;
						// Ten_hang may be null because its column allows DBNull.
						row["ten_hang"] = entity.Ten_hang;
						entityTable.Rows.Add(row);
					}

					// Finally write to server
					sbc.WriteToServer(entityTable);
					
					// Changes are accepted only after WriteToServer succeeds. If the copy throws,
					// entities stay Added and can be retried.
					foreach ( HANG entity in entities)
					{
						if (entity.EntityState != EntityState.Added)
						{
							continue;
						}
						
						// accept all changes
						entity.AcceptChanges();
					}
			}
			catch
			{
				throw;
			}
			finally
			{
				if (entityTable != null) entityTable.Dispose();
				if (sbc != null) sbc.Close();
			}
		}
		#endregion



	#region Insert Methods
		
		/// <summary>
		/// <para>Inserts a <see cref="HANG"/> object.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="HANG"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>	
		/// <para>Stored procedures that are used:
		/// <list type="bullet">
		/// <item>
		/// <description>HANG_Insert</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		/// <exception cref="System.InvalidOperationException">ConnectionString property is an empty string ("")</exception>
		/// <exception cref="System.ArgumentNullException">ConnectionString property is null</exception>
		/// <exception cref="DataAccessLayer.DataAccessLayerException">DataAccessLayer Exception</exception>
		public override bool Insert(TransactionManager transactionManager, HANG entity)
		{	
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.HANG_Insert", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang);
			database.AddInParameter(commandWrapper, "@Ten_hang", DbType.String, entity.Ten_hang);
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// OriginalMa_hang is reset to the key just written, so a later Update locates the row
			// by this value.
			entity.OriginalMa_hang = entity.Ma_hang;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion

	#region Update Methods
   
		/// <summary>
		/// Updates an existing <see cref="HANG"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="HANG"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>	
		/// Primary Key(s) are present in the properties: <see cref="HANG.Ma_hang"/>
		/// <para>Stored procedures that are used:
		/// <list type="bullet">
		/// <item>
		/// <description>HANG_Update</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		/// <exception cref="System.InvalidOperationException">ConnectionString property is an empty string ("")</exception>
		/// <exception cref="System.ArgumentNullException">ConnectionString property is null</exception>
		/// <exception cref="DataAccessLayer.DataAccessLayerException">DataAccessLayer Exception</exception>
		public override bool Update(TransactionManager transactionManager, HANG entity)
		{			
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.HANG_Update", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, entity.Ma_hang);
			// OriginalMa_hang identifies the existing row, so the update can also change the key
			// itself.
			database.AddInParameter(commandWrapper, "@OriginalMa_hang", DbType.Int32, entity.OriginalMa_hang);
			database.AddInParameter(commandWrapper, "@Ten_hang", DbType.String, entity.Ten_hang);
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is accepted even when no row was updated. Callers must check the returned
			// flag to detect a missing row.
			entity.OriginalMa_hang = entity.Ma_hang;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
