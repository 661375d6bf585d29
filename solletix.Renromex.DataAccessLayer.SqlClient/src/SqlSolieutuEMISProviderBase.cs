#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the SolieutuEMISProviderBase class that is
	/// used to access the database.
	///</summary>
	public class SqlSolieutuEMISProviderBase : SolieutuEMISProviderBase
	{
		private String _connectionString;
		private Boolean _useStoredProcedure;
		private string _providerInvariantName;
		
		///<summary>
		/// Creates a new <see cref="SqlSolieutuEMISProviderBase"/> instance.
		///</summary>
		public SqlSolieutuEMISProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new instance of the <see cref="SqlSolieutuEMISProviderBase"/> class.
		///</summary>
		/// <param name="connectionString">Specifies the database connection string to use.</param>
		/// <param name="useStoredProcedure">Specifies if the provider should use stored procedures or in-line SQL.</param>
		/// <param name="providerInvariantName">Specifies the ADO .NET System.Data.Common, provider invariant name to use.</param>
		public SqlSolieutuEMISProviderBase(String connectionString, Boolean useStoredProcedure, String providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets the ConnectionString for the ADO .NET provider.
		///</summary>
		public String ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// Gets a value indicating whether to use stored procedures for manipulating
		/// the data source.
		///</summary>
		public Boolean UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		/// <summary>
		/// Gets the ADO .NET provider invariant name.
		///</summary>
		public String ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="ma_nam">. Primary Key.</param>
		///<param name="madvi">Primary Key.</param>
		///<returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, string ma_nam, string madvi)
		{
			// The Database object is looked up per connection string from the shared cache on
			// every call rather than held in a field.
			Database database = this.GetDatabase( _connectionString );
			
			// The flag decides whether the command runs as the named stored procedure or as
			// in-line SQL, and every operation in this class uses the same flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieutuEMIS_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, ma_nam);
			// Madvi goes in as a fixed-length ANSI string while Ma_nam goes in as a Unicode
			// string, and Insert, Update and RefreshEntity use the same types for these keys.
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, madvi);
			
			int results = 0;
            // With a transaction manager the command joins that transaction; without one it runs
            // on its own connection from the database object.
            if ( transactionManager != null )
            {
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
				results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

			// Zero affected rows means no row matched the key pair, and the result is false.
			if ( results == 0 ) 
			{
				return false;
			}
			
			// Any positive number of affected rows counts as success, so a delete that removes
			// more than one row still returns true.
			return Convert.ToBoolean( results );
		}
		
		///<summary>
		///	Gets all rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of SolieutuEMIS objects.</returns>
		public override TList<SolieutuEMIS> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase( _connectionString );
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieutuEMIS_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			// The list is built before the reader opens, so an empty result gives an empty list
			// and not null.
			TList<SolieutuEMIS> tmp = new TList<SolieutuEMIS>();
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill skips the first start rows and keeps at most pageLength, so paging here
				// happens on the client over the full list result.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				// The total comes from a second result set; count stays -1 when the procedure
				// returns only one result set or the second one is empty.
				if ( reader.NextResult() && reader.Read() )
                {
                    count = reader.GetInt32(0);
				}
			}
			finally 
			{
				// The reader is closed in every path so that its connection goes back to the pool
				// even when Fill throws.
				if (reader != null) reader.Close();
			}

			return tmp;
		}
		
		///<summary>
		///	Get rows from the datasource based on a passed-in SQL WHERE clause, e.g. "WHERE LastName = 'Smith'".
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the condition for the rows returned by a query (Exclude the WHERE keyword).</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset 
		/// (Exclude the ORDER BY keywords). Passing an empty string or a null value will return a default sort order.</param>
		///<param name="start">Informs the Database that the first rows should be the first row of the result set.</param>
		///<param name="pageLength">The number of rows to return.</param>
		///<param name="count">The number of rows in the DataSource.(out parameter).</param>
		///<returns>Returns a typed collection of SolieutuEMIS objects.</returns>
		public override TList<SolieutuEMIS> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase( _connectionString );

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieutuEMIS_Get_SQL", _useStoredProcedure);
			// The where clause and sort order go to the procedure as plain text parameters; what
			// the procedure does with them is decided on the server.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			TList<SolieutuEMIS> tmp = new TList<SolieutuEMIS>();
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in GetAll, paging is applied by Fill on the client and count comes from a
				// second result set, with -1 when that set is absent.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() && reader.Read() )
                {
                    count = reader.GetInt32(0);
				}
			}
			finally 
			{
				if (reader != null) reader.Close();
			}
			
			return tmp;
		}
		
		///<summary>
		///	Gets a page of rows from the database.
		///	<remarks>This method can be accessed from a DataSource when paging is enabled.</remarks>
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the condition for the rows returned by a query (Exclude the WHERE keyword).</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset 
		/// (Exclude the ORDER BY keywords). Passing an empty string or a null value will return a default sort order.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of SolieutuEMIS objects.</returns>
		public override TList<SolieutuEMIS> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase( _connectionString );
			IDataReader reader = null;
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieutuEMIS_GetPaged", _useStoredProcedure);
			// The start value is passed as @PageIndex, so the procedure reads it as a page number
			// rather than a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			// The reader opens before the try block, so if ExecuteReader throws there is no reader
			// to close.
			if ( transactionManager != null )
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
				
			TList<SolieutuEMIS> tmp = new TList<SolieutuEMIS>();
			
			try
			{
				// GetPaged reads the result sets in the opposite order to GetAll: the first result
				// set holds the total row count and the second holds the page rows.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The procedure has already cut the page on the server, so every row of
						// the second result set is kept.
						Fill(reader, tmp, 0, int.MaxValue);	// return all rows in resultset
					}
				}
                else
                {
                    // An empty first result set means no count was returned; the list stays empty
                    // because the row result set is never read.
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

			return tmp;
		}

		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache ()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared by the whole AppDomain, so clearing it affects every provider in
			// that domain, not just this one.
			Hashtable databaseCache = ( Hashtable ) AppDomain.CurrentDomain.GetData ("netTiersDatabaseCache");
			if ( databaseCache != null )
			{
				databaseCache.Clear();
			}
			}
		}
		

		
		/// <summary>
		///  Gets a database instance from the database cache.
		/// </summary>
		/// <param name="connectionString">Connection string to use.</param>
		/// <returns>A <see cref="SqlDatabase"/> object that represents the current DataAccessLayer.</returns>
		/// <remarks>This method first looks at the <see cref="Hashtable" /> stored in the <see cref="AppDomain" />
		/// to see if a <see cref="SqlDatabase" /> exists for the <paramref name="connectionString"/> passed in.  If so, it returns a reference to the <see cref="SqlDatabase" />
		/// object from the <see cref="Hashtable" />.  If it is not found, a new instance of the <see cref="SqlDatabase" />
		/// is created, added to the <see cref="Hashtable" /> and returned.
		/// </remarks>
		public SqlDatabase GetDatabase (string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable databaseCache;

			// Get hashtable containing the database cache from AppDomain.
			databaseCache = ( Hashtable ) AppDomain.CurrentDomain.GetData ("netTiersDatabaseCache");

			// Create new hashtable if it does not exist.
			if ( databaseCache == null )
			{
				databaseCache = new Hashtable ();
				// The cache is stored in the AppDomain data under a fixed key, so every provider
				// instance in the domain shares one Hashtable.
				AppDomain.CurrentDomain.SetData ("netTiersDatabaseCache", databaseCache);
			}

			// Check to see if the connectionString exists in the cache.
			SqlDatabase database = (SqlDatabase)databaseCache[ connectionString ];

			// If connectionString did not exist in the cache, then create a new Database instance.
			if ( database == null )
			{
				// This runs under a lock, so two threads asking for the same new connection
				// string cannot each create a SqlDatabase.
				database = new SqlDatabase(connectionString);
				databaseCache[ connectionString ] = database;
			}

			return database;
			}
		}
			
		///<summary>
		///	Refreshes the SolieutuEMIS object from the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">SolieutuEMIS object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, SolieutuEMIS entity)
		{
			// A null entity is ignored without touching the database.
			if (entity == null) 
			{
				return;
			}
			
			Database database = this.GetDatabase( _connectionString );
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieutuEMIS_GetByMa_namMadvi", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, entity.Madvi);
			
			IDataReader reader = null;
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The entity is filled from the reader in place, keyed by its current Ma_nam and
				// Madvi values.
				RefreshEntity(reader, entity);
			}
			finally 
			{
				if (reader != null) reader.Close();
			}
		}
		///<summary>
		/// Persists a collection into the database via a bulk insert. 
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object.
		/// This object should define how the collection reference should be configured.
		/// </param>
		///<param name="entities"> The <see cref="TList{SolieutuEMIS}"/> collection to insert.
		/// Collection has state defines how collection should be persisted to datasource.
		/// </param>
		public override void BulkInsert(TransactionManager transactionManager, TList<SolieutuEMIS> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sqlBulkCopy = null;
			try
			{				
				
				// A transaction manager that is present but not open is treated like no
				// transaction manager, and the bulk copy then opens its own connection.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// Inside an open transaction the bulk copy has to run on that transaction's
					// own connection and transaction object, or SQL Server rejects it.
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes SQL Server check table constraints during the copy,
					// which a bulk copy skips by default.
					sqlBulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				} 
				else 
				{
					sqlBulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so 360 gives one bulk copy up to six minutes.
				sqlBulkCopy.BulkCopyTimeout = 360;
				sqlBulkCopy.DestinationTableName = "PMIS.solieutuEMIS";
				
				dataTable = new DataTable();
				
				DataColumn column;
				// Column names here must match the ColumnMappings below and the destination table,
				// since the mapping is by name.
				column = dataTable.Columns.Add("ma_nam", typeof(System.String));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("madvi", typeof(System.String));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("madvcq", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("mahetruong", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("macaphoc", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("tructhuoc", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("madacthu", typeof(System.String));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("shsntre", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("shsmgiao", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("slmgiao", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("shsthoc", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("slthoc", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("shsthcso", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("slthcso", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("shsthpt", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("slthpt", typeof(System.Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("ten_donvi", typeof(System.String));
				column.AllowDBNull = true;
				
				sqlBulkCopy.ColumnMappings.Add("ma_nam", "ma_nam");
				sqlBulkCopy.ColumnMappings.Add("madvi", "madvi");
				sqlBulkCopy.ColumnMappings.Add("madvcq", "madvcq");
				sqlBulkCopy.ColumnMappings.Add("mahetruong", "mahetruong");
				sqlBulkCopy.ColumnMappings.Add("macaphoc", "macaphoc");
				sqlBulkCopy.ColumnMappings.Add("tructhuoc", "tructhuoc");
				sqlBulkCopy.ColumnMappings.Add("madacthu", "madacthu");
				sqlBulkCopy.ColumnMappings.Add("shsntre", "shsntre");
				sqlBulkCopy.ColumnMappings.Add("shsmgiao", "shsmgiao");
				sqlBulkCopy.ColumnMappings.Add("slmgiao", "slmgiao");
				sqlBulkCopy.ColumnMappings.Add("shsthoc", "shsthoc");
				sqlBulkCopy.ColumnMappings.Add("slthoc", "slthoc");
				sqlBulkCopy.ColumnMappings.Add("shsthcso", "shsthcso");
				sqlBulkCopy.ColumnMappings.Add("slthcso", "slthcso");
				sqlBulkCopy.ColumnMappings.Add("shsthpt", "shsthpt");
				sqlBulkCopy.ColumnMappings.Add("slthpt", "slthpt");
				sqlBulkCopy.ColumnMappings.Add("ten_donvi", "ten_donvi");
				
				foreach (SolieutuEMIS entity in entities)
				{
					// Only entities in the Added state are copied, so modified or deleted entities
					// in the same list are skipped.
					if ( entity.EntityState == EntityState.Added )
					{
						DataRow row = dataTable.NewRow();
						row["ma_nam"] = entity.Ma_nam;
						row["madvi"] = entity.Madvi;
						row["madvcq"] = entity.Madvcq;
						row["mahetruong"] = entity.Mahetruong;
						row["macaphoc"] = entity.Macaphoc;
						// A nullable value without a value becomes DBNull, because a DataRow
						// cannot hold a C# null for these Int32 columns.
						row["tructhuoc"] = entity.Tructhuoc.HasValue ? (object)entity.Tructhuoc : System.DBNull.Value;
						row["madacthu"] = entity.Madacthu;
						row["shsntre"] = entity.Shsntre.HasValue ? (object)entity.Shsntre : System.DBNull.Value;
						row["shsmgiao"] = entity.Shsmgiao.HasValue ? (object)entity.Shsmgiao : System.DBNull.Value;
						row["slmgiao"] = entity.Slmgiao.HasValue ? (object)entity.Slmgiao : System.DBNull.Value;
						row["shsthoc"] = entity.Shsthoc.HasValue ? (object)entity.Shsthoc : System.DBNull.Value;
						row["slthoc"] = entity.Slthoc.HasValue ? (object)entity.Slthoc : System.DBNull.Value;
						row["shsthcso"] = entity.Shsthcso.HasValue ? (object)entity.Shsthcso : System.DBNull.Value;
						row["slthcso"] = entity.Slthcso.HasValue ? (object)entity.Slthcso : System.DBNull.Value;
						row["shsthpt"] = entity.Shsthpt.HasValue ? (object)entity.Shsthpt : System.DBNull.Value;
						row["slthpt"] = entity.Slthpt.HasValue ? (object)entity.Slthpt : System.DBNull.Value;
						row["ten_donvi"] = entity.Ten_donvi;
						dataTable.Rows.Add(row);
					}
				}
				
				// All added rows are sent in one call, and an exception here leaves every entity
				// unaccepted.
				sqlBulkCopy.WriteToServer(dataTable);
				
				// Entities are marked as saved only after the whole copy succeeds, so a failed
				// copy keeps them in the Added state for a retry.
				foreach (SolieutuEMIS entity in entities)
				{
					if ( entity.EntityState == EntityState.Added )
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
				// The data table is disposed and the bulk copy object closed in every path.
				if (dataTable != null)
				{
					dataTable.Dispose();
				}
				if (sqlBulkCopy != null)
				{
					sqlBulkCopy.Close();
				}
			}
		}
		
		///<summary>
		///	Inserts a SolieutuEMIS object into the database.
		///</summary>
		///<param name="entity">SolieutuEMIS object.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>
		///		After inserting into the datasource, the <see cref="SolieutuEMIS"/>
		///		object is updated to reflect any modification to the Primary Keys.
		///</remarks>
		public override bool Insert(TransactionManager transactionManager, SolieutuEMIS entity)
		{
		Database database = this.GetDatabase( _connectionString );
			
			// Create the stored procedure command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieutuEMIS_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, entity.Madvi);
			database.AddInParameter(commandWrapper, "@Madvcq", DbType.AnsiStringFixedLength, entity.Madvcq);
			database.AddInParameter(commandWrapper, "@Mahetruong", DbType.AnsiStringFixedLength, entity.Mahetruong);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(commandWrapper, "@Tructhuoc", DbType.Int32, entity.Tructhuoc.HasValue ? (object)entity.Tructhuoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Madacthu", DbType.AnsiStringFixedLength, entity.Madacthu);
			database.AddInParameter(commandWrapper, "@Shsntre", DbType.Int32, entity.Shsntre.HasValue ? (object)entity.Shsntre : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsmgiao", DbType.Int32, entity.Shsmgiao.HasValue ? (object)entity.Shsmgiao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slmgiao", DbType.Int32, entity.Slmgiao.HasValue ? (object)entity.Slmgiao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthoc", DbType.Int32, entity.Shsthoc.HasValue ? (object)entity.Shsthoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthoc", DbType.Int32, entity.Slthoc.HasValue ? (object)entity.Slthoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthcso", DbType.Int32, entity.Shsthcso.HasValue ? (object)entity.Shsthcso : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthcso", DbType.Int32, entity.Slthcso.HasValue ? (object)entity.Slthcso : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthpt", DbType.Int32, entity.Shsthpt.HasValue ? (object)entity.Shsthpt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthpt", DbType.Int32, entity.Slthpt.HasValue ? (object)entity.Slthpt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_donvi", DbType.StringFixedLength, entity.Ten_donvi);
			
			int results = 0;
            if ( transactionManager != null )
            {
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
				results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
            // The original key values are set to the current ones so that a later Update can find
            // the row by the keys that were just stored.
            entity.OriginalMa_nam = entity.Ma_nam;
            entity.OriginalMadvi = entity.Madvi;

			// AcceptChanges runs even when no row was affected, so the entity is marked as saved
			// whatever the result says.
			entity.AcceptChanges();
			// This returns true for any nonzero count of affected rows.
			return Convert.ToBoolean( results );
		}
		
		///<summary>
		///	Updates a SolieutuEMIS object in the database.
		///</summary>
		///<param name="entity">SolieutuEMIS object.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, SolieutuEMIS entity)
		{
		Database database = this.GetDatabase( _connectionString );
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieutuEMIS_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			// The original key values let the procedure find the row even when Ma_nam or Madvi
			// itself is being changed.
			database.AddInParameter(commandWrapper, "@OriginalMa_nam", DbType.String, entity.OriginalMa_nam);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, entity.Madvi);
			database.AddInParameter(commandWrapper, "@OriginalMadvi", DbType.AnsiStringFixedLength, entity.OriginalMadvi);
			database.AddInParameter(commandWrapper, "@Madvcq", DbType.AnsiStringFixedLength, entity.Madvcq);
			database.AddInParameter(commandWrapper, "@Mahetruong", DbType.AnsiStringFixedLength, entity.Mahetruong);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(commandWrapper, "@Tructhuoc", DbType.Int32, entity.Tructhuoc.HasValue ? (object)entity.Tructhuoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Madacthu", DbType.AnsiStringFixedLength, entity.Madacthu);
			database.AddInParameter(commandWrapper, "@Shsntre", DbType.Int32, entity.Shsntre.HasValue ? (object)entity.Shsntre : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsmgiao", DbType.Int32, entity.Shsmgiao.HasValue ? (object)entity.Shsmgiao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slmgiao", DbType.Int32, entity.Slmgiao.HasValue ? (object)entity.Slmgiao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthoc", DbType.Int32, entity.Shsthoc.HasValue ? (object)entity.Shsthoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthoc", DbType.Int32, entity.Slthoc.HasValue ? (object)entity.Slthoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthcso", DbType.Int32, entity.Shsthcso.HasValue ? (object)entity.Shsthcso : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthcso", DbType.Int32, entity.Slthcso.HasValue ? (object)entity.Slthcso : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthpt", DbType.Int32, entity.Shsthpt.HasValue ? (object)entity.Shsthpt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthpt", DbType.Int32, entity.Slthpt.HasValue ? (object)entity.Slthpt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_donvi", DbType.StringFixedLength, entity.Ten_donvi);
			
			int results = 0;
            if ( transactionManager != null )
            {
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
				results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            // After the update the current keys become the original keys, so the next update looks
            // for the row under its new key values.
            entity.OriginalMa_nam = entity.Ma_nam;
            entity.OriginalMadvi = entity.Madvi;

			// As in Insert, the entity is accepted even when the update touched no row, and only
			// the return value shows that.
			entity.AcceptChanges();
			return Convert.ToBoolean( results );
		}
		
	}
}
