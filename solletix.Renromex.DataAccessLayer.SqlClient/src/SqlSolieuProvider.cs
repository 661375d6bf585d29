#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the SQL Server implementation of the SolieuProviderBase class.
	///</summary>
	public class SqlSolieuProviderBase : SolieuProviderBase
	{
		#region Variable Declaration

		private string _connectionString;
		
		private bool _useStoredProcedure;
		
		private string _providerInvariantName;

		#endregion
		
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="SqlSolieuProvider"/> class.
		/// </summary>
		public SqlSolieuProviderBase()
		{
		}

		/// <summary>
		///  Initializes a new instance of the <see cref="SqlSolieuProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string</param>
		/// <param name="useStoredProcedure">Determines whether to use stored procedure or not</param>
		/// <param name="providerInvariantName">The provider invariant name</param>
		public SqlSolieuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		///  Gets or sets the 'connectionString' attribute.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		///  Gets or sets the 'useStoredProcedure' attribute.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// 	Gets or sets the name of the This provider's invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion

		#region Query Methods
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the primary key(s).
		/// </remarks>     
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_nam">Key field of the Solieu record.</param>
		/// <param name="madvi">Key field of the Solieu record.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String ma_nam, System.String madvi)
		{		
		
			// Create instance of the stored procedure command
			Database database = GetDatabase(_connectionString);
			// Delete locates the row by both key parts, so Ma_nam and Madvi must match the stored
			// key exactly.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieu_Delete", _useStoredProcedure);

			// Set up the Parameters
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, ma_nam);
			// Madvi is sent as a fixed-length ANSI string, here and in every other command, so the
			// parameter type follows the key column rather than the .NET string type.
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, madvi);
			
			// Execute the actual Stored Procedure
			int results = 0;;
			
			// Execute the command
			if(transactionManager != null)
			{				
				// With a transaction manager, the command runs on its connection and transaction;
				// otherwise the Database opens and closes its own connection.
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}			
		
			// A zero row count means no row matched the key.
			if (results == 0)
				{
					return false;			
				}
			else
				{
					// Any non-zero count gives true, including a negative value when the procedure
					// suppresses row counts.
					return Convert.ToBoolean(results);
				}
		}
		
        /// <summary>
		/// 	Fill a TList&lt;Solieu&gt; From a DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The record number to start at.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">The number of total items in the DataSource.</param>
		/// <returns>Returns a typed collection of Solieu objects.</returns>
		public override TList<Solieu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command
			Database database = GetDatabase(_connectionString);			
			// The procedure returns every row; paging is done on the client by Fill, which keeps
			// only the rows from start for pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieu_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<Solieu> rows = new TList<Solieu>();
			try
			{
				// Execute command
				
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// get the results
				SolieuProviderBaseCore.Fill(reader, rows, start, pageLength);

				// The total stays -1 when the procedure returns no second result set with a count.
				count = -1;
				
				// The total count is read only after Fill has consumed the first result set,
				// because a data reader moves forward only.
				if ( reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
			}
			finally
			{
				// Closing in finally releases the connection even when Fill or the count read
				// throws.
				if (reader != null)
					reader.Close();
			}
			return rows;
		}
		
        /// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the rows on.</param>
		/// <param name="orderBy">The order in which to sort the rows. If empty then no sorting applied.</param>
		/// <param name="start">The record number to start at.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">The number of total items in the DataSource.</param>
		/// <returns>Returns a typed collection of Solieu objects.</returns>
		public override TList<Solieu> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command
			Database database = GetDatabase(_connectionString);			
			// The where and order-by texts go to the procedure as plain string parameters; how
			// they are applied is up to the procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieu_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<Solieu> rows = new TList<Solieu>();
			try
			{
				// Execute command
				
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// get the results
				SolieuProviderBaseCore.Fill(reader, rows, start, pageLength);

				// As in GetAll, -1 means the procedure sent no count result set.
				count = -1;
				
				if ( reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return rows;
		}
		
        /// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records on.</param>
		/// <param name="orderBy">The order in which to sort the rows. If empty then no sorting applied.</param>
		/// <param name="start">The record number to start at.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">The number of total items in the DataSource.</param>
		/// <returns>Returns a typed collection of Solieu objects.</returns>
		public override TList<Solieu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command
			Database database = GetDatabase(_connectionString);
			// Unlike GetAll, paging happens on the server, so only one page of rows comes back.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieu_GetPaged", _useStoredProcedure);
			
			// Set up the Parameters
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// Execute the command
			IDataReader reader = null;
			
			// The reader is opened before the try block, so if ExecuteReader throws there is
			// nothing to close.
			if (transactionManager != null)
			{
				reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Solieu> rows = new TList<Solieu>();
			try
			{
				// Read each record in from the reader
				
				if (reader.Read())
				{
					// Set the count to the count of records
					count = reader.GetInt32(0);
					
					
					//read into IList
					if ( reader.NextResult() )
					{
						// The server has already cut the page, so every row of the second result
						// set is kept: start 0, length int.MaxValue.
						SolieuProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// Otherwise set it to 0
					count = 0;
				}
			}
			catch (System.Exception)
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
		
		/// <summary>
		/// 	Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared by every provider in the application domain, so clearing it
			// drops the Database instances of all of them.
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if ( databaseCache != null )
			{
				databaseCache.Clear();
			}
			}
		}
		
		/// <summary>
		/// 	Retrieves a cached instance of the Database for this connection string.
		/// </summary>
		/// <returns>A Database.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{	
			lock (AppDomain.CurrentDomain)
			{
			// NOTE! Potential deadlock. Make sure we are not in a lock already before calling this method.
			Hashtable databaseCache;
			// The Database instances live in application-domain data under a fixed key, so every
			// provider instance and connection string shares one Hashtable.
			databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if ( databaseCache == null )
			{
				// The first caller creates and registers the table; later callers reuse it.
				databaseCache = new Hashtable();
				
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
			
			// Instances are keyed by the full connection string text, so two strings that differ
			// only in spelling or order get separate instances.
			SqlDatabase db = (SqlDatabase) databaseCache[connectionString];
			
			if ( db == null ) 
			{
				// A Database is created once per connection string and then reused for every later
				// call.
				db = new SqlDatabase(connectionString);
				
				// Add it to the cache
				databaseCache[connectionString] = db;
			}
			
			return db;
			}
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="Solieu"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Solieu"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Solieu entity)
		{
			// A null entity is ignored rather than treated as an error.
			if ( entity == null )
			{
				return;
			}	
			// Create instance of the stored procedure command
			Database database = GetDatabase(_connectionString);
			// The entity is looked up by its current key values, so a key changed in memory but
			// not yet saved reads a different row or none.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieu_GetByMa_namMadvi", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, entity.Madvi);
			
			// Execute the command
			IDataReader reader = null;

			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
			
				// refresh the entity
				SolieuProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}
		
		/// <summary>
		/// 	Inserts a TList<Solieu>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList<Solieu> to insert.</param> 
		public override void BulkInsert(TransactionManager transactionManager, TList<Solieu> entities)
		{
			DataTable table = null ;
			SqlBulkCopy copy = null ;
			try
			{
				// When an open transaction exists, the bulk copy joins its connection and
				// transaction, so the rows commit or roll back with it.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// so one bad row fails the whole write.
					copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// Without an open transaction, the bulk copy opens its own connection from the
					// connection string.
					copy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, 360 seconds being six minutes, for large loads.
				copy.BulkCopyTimeout = 360;
				copy.DestinationTableName = "PMIS.solieu";
				table = new DataTable();
				// Key columns reject nulls, so an entity with a null Ma_nam or Madvi fails when
				// its row is added, before anything is sent.
				DataColumn ma_nam = table.Columns.Add("ma_nam", typeof(System.String));
ma_nam.AllowDBNull = false;
				DataColumn madvi = table.Columns.Add("madvi", typeof(System.String));
madvi.AllowDBNull = false;
				DataColumn madvcq = table.Columns.Add("madvcq", typeof(System.String));
madvcq.AllowDBNull = true;
				DataColumn mahetruong = table.Columns.Add("mahetruong", typeof(System.String));
mahetruong.AllowDBNull = true;
				DataColumn macaphoc = table.Columns.Add("macaphoc", typeof(System.String));
macaphoc.AllowDBNull = true;
				DataColumn tructhuoc = table.Columns.Add("tructhuoc", typeof(System.Int32));
tructhuoc.AllowDBNull = true;
				DataColumn madacthu = table.Columns.Add("madacthu", typeof(System.String));
madacthu.AllowDBNull = true;
				DataColumn shsntre = table.Columns.Add("shsntre", typeof(System.Int32));
shsntre.AllowDBNull = true;
				DataColumn shsmgiao = table.Columns.Add("shsmgiao", typeof(System.Int32));
shsmgiao.AllowDBNull = true;
				DataColumn slmgiao = table.Columns.Add("slmgiao", typeof(System.Int32));
slmgiao.AllowDBNull = true;
				DataColumn shsthoc = table.Columns.Add("shsthoc", typeof(System.Int32));
shsthoc.AllowDBNull = true;
				DataColumn slthoc = table.Columns.Add("slthoc", typeof(System.Int32));
slthoc.AllowDBNull = true;
				DataColumn shsthcso = table.Columns.Add("shsthcso", typeof(System.Int32));
shsthcso.AllowDBNull = true;
				DataColumn slthcso = table.Columns.Add("slthcso", typeof(System.Int32));
slthcso.AllowDBNull = true;
				DataColumn shsthpt = table.Columns.Add("shsthpt", typeof(System.Int32));
shsthpt.AllowDBNull = true;
				DataColumn slthpt = table.Columns.Add("slthpt", typeof(System.Int32));
slthpt.AllowDBNull = true;
				DataColumn ten_donvi = table.Columns.Add("ten_donvi", typeof(System.String));
ten_donvi.AllowDBNull = true;
				
				// Mappings are by column name, so the DataTable names must match the table
				// columns.
				copy.ColumnMappings.Add("ma_nam", "ma_nam");
				copy.ColumnMappings.Add("madvi", "madvi");
				copy.ColumnMappings.Add("madvcq", "madvcq");
				copy.ColumnMappings.Add("mahetruong", "mahetruong");
				copy.ColumnMappings.Add("macaphoc", "macaphoc");
				copy.ColumnMappings.Add("tructhuoc", "tructhuoc");
				copy.ColumnMappings.Add("madacthu", "madacthu");
				copy.ColumnMappings.Add("shsntre", "shsntre");
				copy.ColumnMappings.Add("shsmgiao", "shsmgiao");
				copy.ColumnMappings.Add("slmgiao", "slmgiao");
				copy.ColumnMappings.Add("shsthoc", "shsthoc");
				copy.ColumnMappings.Add("slthoc", "slthoc");
				copy.ColumnMappings.Add("shsthcso", "shsthcso");
				copy.ColumnMappings.Add("slthcso", "slthcso");
				copy.ColumnMappings.Add("shsthpt", "shsthpt");
				copy.ColumnMappings.Add("slthpt", "slthpt");
				copy.ColumnMappings.Add("ten_donvi", "ten_donvi");
				

				DataRow dataRow;

				foreach (Solieu entity in entities)
				{
					// Only entities in the Added state are copied; changed or unchanged entities
					// in the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						dataRow = table.NewRow();
						dataRow["ma_nam"] = entity.Ma_nam;
						dataRow["madvi"] = entity.Madvi;
						dataRow["madvcq"] = entity.Madvcq;
						dataRow["mahetruong"] = entity.Mahetruong;
						dataRow["macaphoc"] = entity.Macaphoc;
						// Nullable numbers without a value are stored as DBNull, since a DataRow
						// cannot hold a null Nullable.
						dataRow["tructhuoc"] = entity.Tructhuoc.HasValue ? (object) entity.Tructhuoc : System.DBNull.Value;
						dataRow["madacthu"] = entity.Madacthu;
						dataRow["shsntre"] = entity.Shsntre.HasValue ? (object) entity.Shsntre : System.DBNull.Value;
						dataRow["shsmgiao"] = entity.Shsmgiao.HasValue ? (object) entity.Shsmgiao : System.DBNull.Value;
						dataRow["slmgiao"] = entity.Slmgiao.HasValue ? (object) entity.Slmgiao : System.DBNull.Value;
						dataRow["shsthoc"] = entity.Shsthoc.HasValue ? (object) entity.Shsthoc : System.DBNull.Value;
						dataRow["slthoc"] = entity.Slthoc.HasValue ? (object) entity.Slthoc : System.DBNull.Value;
						dataRow["shsthcso"] = entity.Shsthcso.HasValue ? (object) entity.Shsthcso : System.DBNull.Value;
						dataRow["slthcso"] = entity.Slthcso.HasValue ? (object) entity.Slthcso : System.DBNull.Value;
						dataRow["shsthpt"] = entity.Shsthpt.HasValue ? (object) entity.Shsthpt : System.DBNull.Value;
						dataRow["slthpt"] = entity.Slthpt.HasValue ? (object) entity.Slthpt : System.DBNull.Value;
						dataRow["ten_donvi"] = entity.Ten_donvi;
						table.Rows.Add(dataRow);
					}
				}
				
				// All selected rows go to the server in one write.
				copy.WriteToServer(table);
				
				// States are accepted only after WriteToServer returns, so a failed write leaves
				// the entities marked Added for a retry.
				foreach (Solieu entity in entities)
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
				// The DataTable is disposed even when building or writing fails.
				if (table != null)
				{
					table.Dispose();
				}
				if (copy != null)
				{
					copy.Close();
				}
			}
		}

		#endregion Query Methods
		
		#region Helper Functions
		
		#endregion
		
		#region DeepLoad Methods

		#endregion

		#region Custom Delete Functions


		#endregion
		
		#region Custom Insert Functions
	
		/// <summary>
		/// 	Inserts a record into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Solieu"/> object.</param>
		/// <returns>Returns true if successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Solieu entity)
		{	
			// Create instance of the stored procedure command
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,  "PMIS.solieu_Insert", _useStoredProcedure);
			
			// Set up the Parameters
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			// Code columns are sent as fixed-length ANSI strings and Ten_donvi as a fixed-length
			// Unicode string, matching the procedure parameters.
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, entity.Madvi);
			database.AddInParameter(commandWrapper, "@Madvcq", DbType.AnsiStringFixedLength, entity.Madvcq);
			database.AddInParameter(commandWrapper, "@Mahetruong", DbType.AnsiStringFixedLength, entity.Mahetruong);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			// Empty Nullable values become DBNull so the procedure stores NULL instead of throwing
			// on a null boxed value.
			database.AddInParameter(commandWrapper, "@Tructhuoc", DbType.Int32, entity.Tructhuoc.HasValue ? (object) entity.Tructhuoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Madacthu", DbType.AnsiStringFixedLength, entity.Madacthu);
			database.AddInParameter(commandWrapper, "@Shsntre", DbType.Int32, entity.Shsntre.HasValue ? (object) entity.Shsntre : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsmgiao", DbType.Int32, entity.Shsmgiao.HasValue ? (object) entity.Shsmgiao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slmgiao", DbType.Int32, entity.Slmgiao.HasValue ? (object) entity.Slmgiao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthoc", DbType.Int32, entity.Shsthoc.HasValue ? (object) entity.Shsthoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthoc", DbType.Int32, entity.Slthoc.HasValue ? (object) entity.Slthoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthcso", DbType.Int32, entity.Shsthcso.HasValue ? (object) entity.Shsthcso : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthcso", DbType.Int32, entity.Slthcso.HasValue ? (object) entity.Slthcso : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthpt", DbType.Int32, entity.Shsthpt.HasValue ? (object) entity.Shsthpt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthpt", DbType.Int32, entity.Slthpt.HasValue ? (object) entity.Slthpt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_donvi", DbType.StringFixedLength, entity.Ten_donvi);
			
			// Execute the command
			int results = 0;
			if (transactionManager != null)
			{				
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The current key is stored as the original key so that a later Update can find this
			// row by the values it was saved under.
			entity.OriginalMa_nam = entity.Ma_nam;
			entity.OriginalMadvi = entity.Madvi;
			// Changes are accepted even when the row count is zero, so the entity is marked clean
			// whatever the result.
			entity.AcceptChanges();
			
			// Any non-zero row count, including a negative one, gives true.
			return Convert.ToBoolean(results);
		}	

		#endregion
		
		#region Custom Update Functions
		
		/// <summary>
		/// 	Updates a record in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Solieu"/> object.</param>
		/// <returns>Returns true if successful.</returns>
		public override bool Update(TransactionManager transactionManager, Solieu entity)
		{
			
			// Create instance of the stored procedure command
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.solieu_Update", _useStoredProcedure);
			
			// Create Parameters 
			
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
			// The original key is sent next to the new one, which lets the procedure find the row
			// by its old key even when the key itself has changed.
			database.AddInParameter(commandWrapper, "@OriginalMa_nam", DbType.String, entity.OriginalMa_nam);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, entity.Madvi);
			database.AddInParameter(commandWrapper, "@OriginalMadvi", DbType.AnsiStringFixedLength, entity.OriginalMadvi);
			database.AddInParameter(commandWrapper, "@Madvcq", DbType.AnsiStringFixedLength, entity.Madvcq);
			database.AddInParameter(commandWrapper, "@Mahetruong", DbType.AnsiStringFixedLength, entity.Mahetruong);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(commandWrapper, "@Tructhuoc", DbType.Int32, entity.Tructhuoc.HasValue ? (object) entity.Tructhuoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Madacthu", DbType.AnsiStringFixedLength, entity.Madacthu);
			database.AddInParameter(commandWrapper, "@Shsntre", DbType.Int32, entity.Shsntre.HasValue ? (object) entity.Shsntre : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsmgiao", DbType.Int32, entity.Shsmgiao.HasValue ? (object) entity.Shsmgiao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slmgiao", DbType.Int32, entity.Slmgiao.HasValue ? (object) entity.Slmgiao : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthoc", DbType.Int32, entity.Shsthoc.HasValue ? (object) entity.Shsthoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthoc", DbType.Int32, entity.Slthoc.HasValue ? (object) entity.Slthoc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthcso", DbType.Int32, entity.Shsthcso.HasValue ? (object) entity.Shsthcso : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthcso", DbType.Int32, entity.Slthcso.HasValue ? (object) entity.Slthcso : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Shsthpt", DbType.Int32, entity.Shsthpt.HasValue ? (object) entity.Shsthpt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Slthpt", DbType.Int32, entity.Slthpt.HasValue ? (object) entity.Slthpt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_donvi", DbType.StringFixedLength, entity.Ten_donvi);
			
			// Execute the command
			int results = 0;
			if (transactionManager != null)
			{				
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the new key becomes the original, so the next Update finds the row
			// by the key it now has in the database.
			entity.OriginalMa_nam = entity.Ma_nam;
			entity.OriginalMadvi = entity.Madvi;
			// Changes are accepted whatever the row count, so an update that matched no row also
			// leaves the entity marked unchanged.
			entity.AcceptChanges();	
			return Convert.ToBoolean(results);
			
		}

        #endregion
	}
	
	#region SolieuProvider class
		
	/// <summary>
	/// 	This class is the SQL Server implementation of the SolieuProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlSolieuProvider : SqlSolieuProviderBase
	{
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlSolieuProvider"/> class.
		/// </summary>
		public SqlSolieuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	
		#endregion
	}
	
	#endregion
}
