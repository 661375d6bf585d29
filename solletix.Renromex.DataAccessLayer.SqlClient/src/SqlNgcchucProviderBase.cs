/*
 * Reads and writes rows of the ngcchuc table on SQL Server through Enterprise Library's
 * SqlDatabase. Each command-based method first gets a SqlDatabase from GetDatabase, which caches
 * instances per connection string in a Hashtable stored in the current AppDomain. It then builds a
 * command with StoredProcedureProvider.GetCommandWrapper from a PMIS.ngcchuc_* name and the
 * stored-procedure flag. The command runs either through the supplied TransactionManager or
 * directly on the database. Readers are turned into Ngcchuc entities by the
 * NgcchucProviderBaseCore helpers and closed in finally blocks. Insert, Update and BulkInsert call
 * AcceptChanges on the entities they write, and BulkInsert streams new rows through SqlBulkCopy.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;

using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of Ngcchuc Provider.
	/// </summary>
	public class SqlNgcchucProviderBase : solletix.Renromex.DataAccessLayer.Bases.NgcchucProviderBase
	{

		/// <summary>
		/// Used as the key into the shared database cache, and as the connection string for
		/// SqlBulkCopy when no open transaction is supplied.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Passed with the command name to every GetCommandWrapper call in this class.
		/// </summary>
		bool _useStoredProcedure;
		string _providerInvariantName;

		/// <summary>
		/// If you are using this constructor you need to specify the connectionstring.
		/// </summary>
		public SqlNgcchucProviderBase()
		{}

		/// <summary>
		/// Constructor.
		/// </summary>
		public SqlNgcchucProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// With the parameterless constructor these stay unset, so ConnectionString must be
			// assigned before any data call; GetDatabase uses it as a Hashtable key, and a null
			// key throws.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#region Changeable Connection String for Multi-Database Support

		/// <summary>
		/// Provider Specific Connection String (SQL Connection String, etc.)
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			// Changing the value sends later calls to a different cached SqlDatabase; entries for
			// earlier strings stay in the shared cache until ClearDatabaseCache runs.
			set { _connectionString = value; }
		}

		/// <summary>
		/// Use Stored Procedures.  Indicated whether the provider should use stored procedures or parametirized queries that are compatable with auto-generated code from NetTiers.CodeSmith.  Make sure your stored procs follow a standard naming convention that is compatable with the auto-generated code.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Provide the Provider Invariant Name of the vendor that you are using in your second generic provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Basic CRUD Stored Procedure Methods

		/// <summary>
		/// Deletes a row from the ngcchuc table.
		/// </summary>
		/// <param name="mangcchuc">The primary key value.</param>
		/// <returns>A bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String mangcchuc)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngcchuc_Delete", _useStoredProcedure);

			// The primary key is the only value the delete command receives.
			database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, mangcchuc);

			int results = 0;
			// With a transaction manager the command goes through its overload so it can join that
			// transaction; with null it runs straight against the cached database.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}


			// The count from ExecuteNonQuery decides the result: 0 gives false, and any other
			// value, for example 1 or -1, gives true through Convert.ToBoolean.
			if ( results == 0 )
			{
				return false;
			}
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Get from Many To Many Relationship Functions
		#endregion
	
		#region GetAll

		/// <summary>
		/// Returns all Ngcchuc rows.
		/// </summary>
		/// <returns>A solletix.Renromex.Entities.TList&lt;Ngcchuc&gt; class.</returns>
		public override TList<Ngcchuc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			// The list command gets no paging parameters, so paging to start and pageLength is
			// left to Fill on the returned rows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngcchuc_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Ngcchuc> rows = new TList<Ngcchuc>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill reads the first result set; the total count is expected in a second one.
				solletix.Renromex.DataAccessLayer.Bases.NgcchucProviderBaseCore.Fill(reader, rows, start, pageLength);
	
				// get- the total count of records
				count = -1;
				// If there is no second result set or it has no row, count stays -1, so callers
				// cannot tell the total.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing here releases the reader and its connection even when Fill or the count
				// read throws.
				if (reader != null) reader.Close();
			}

			return rows;
		}		

		#endregion
		
		#region GetByMangcchuc

		#endregion
		
		#region Paged Methods

		/// <summary>
		/// Gets a page of data from the ngcchuc table.
		/// </summary>
		/// <returns>A solletix.Renromex.Entities.TList&lt;Ngcchuc&gt; class.</returns>
		public  override TList<Ngcchuc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngcchuc_Get_SQL", _useStoredProcedure);
			// The filter and sort text go to ngcchuc_Get_SQL as string parameters, and paging is
			// again left to Fill with start and pageLength.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Ngcchuc> rows = new TList<Ngcchuc>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				solletix.Renromex.DataAccessLayer.Bases.NgcchucProviderBaseCore.Fill(reader, rows, start, pageLength);
	
				// get- the total count of records
				count = -1;
				// Same layout as GetAll: rows first, then an optional single-value result with the
				// total, defaulting to -1.
				if(reader.NextResult() && reader.Read())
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
		/// Gets a page of data from the ngcchuc table.
		/// </summary>
		/// <returns>A solletix.Renromex.Entities.TList&lt;Ngcchuc&gt; class.</returns>
		public override TList<Ngcchuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngcchuc_GetPaged", _useStoredProcedure);
			// Here the server does the paging: start is sent as @PageIndex and pageLength as
			// @PageSize, so the reader holds only one page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block; if ExecuteReader throws, nothing has been
			// opened and the finally block is never entered.
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Ngcchuc> rows = new TList<Ngcchuc>();
			try
			{
				// get the Out Parameters
				if (reader.Read())
				{
					// In this command the result sets are reversed: the first holds the total
					// match count, for example 57, not the number of rows on this page.
					count = reader.GetInt32(0);
					
					// move to the results
					if(reader.NextResult())
					{
						// fill all rows.
						solletix.Renromex.DataAccessLayer.Bases.NgcchucProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set gives a count of 0 and an empty list; a count with
					// no following result set also gives an empty list.
					count = 0;
				}

			}
			catch(Exception)
			{
				// Rethrowing with a bare throw keeps the original stack trace, and the finally
				// block still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return rows;
		}

		#endregion

		#region Custom Provider Methods
		  /// <summary>
		  /// Clear the cached database
		  /// </summary>
		  public void ClearDatabaseCache()
		  {
			// Locks the same object as GetDatabase, so a clear cannot interleave with a lookup or
			// an insert into the cache.
			lock (AppDomain.CurrentDomain)
			{
			Hashtable ht = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The slot is null until GetDatabase first runs, and then there is nothing to clear;
			// after a clear, the next GetDatabase builds fresh SqlDatabase instances.
			if (ht != null)
				ht.Clear();
			}
		  }
		  
		  /// <summary>
		  /// Gets a cached version of the database using the supplied connection string
		  /// </summary>
		  public SqlDatabase GetDatabase(string connectionString)
		  {
			// The lock makes the check-then-create step atomic, so two threads with the same
			// connection string cannot each build and store their own instance.
			lock (AppDomain.CurrentDomain)
			{
			Hashtable ht = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// No cache, so create one
			if (ht == null)
			{
				// The cache is created lazily on the first call and stored as AppDomain data under
				// a fixed name, so every caller in the domain shares it.
				ht = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", ht);
			}
			
			// Check for sql type connection string
			SqlDatabase database = (SqlDatabase)ht[connectionString];
			// A Hashtable returns null for a missing key, and that is what triggers creation.
			if (database == null)
			{
				// Database Type						
			  database = new SqlDatabase(connectionString);
				// Entries are keyed by the exact string, so two connection strings that differ
				// only in spacing or key order get separate SqlDatabase instances.
				ht[connectionString] = database;				
			}
			return database;
			}
		  }
		#endregion
	  
		#region DeepLoad Custom Methods

		/// <summary>
		/// Refreshes the <see cref="Ngcchuc"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The <see cref="Ngcchuc"/> object to refresh.</param>
		public  override void RefreshEntity(TransactionManager transactionManager, Ngcchuc entity)
		{
			// A null entity is ignored and no command is run.
			if(entity ==  null)
			{
				return;
			}
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngcchuc_GetByMangcchuc", _useStoredProcedure);
			// The lookup uses the current Mangcchuc, not OriginalMangcchuc, so an entity whose key
			// was edited but not saved is refreshed from the row with the new key, if such a row
			// exists.
			database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);

			
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The core helper takes the reader and the existing entity; no new object is
				// returned to the caller.
				solletix.Renromex.DataAccessLayer.Bases.NgcchucProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		#endregion DeepLoad Custom Methods

		#region BulkInsert
		
		/// <summary>
		/// 	Inserts multiple rows into the datasource in one open and close database connection using the specified <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection with the rows to Insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Ngcchuc> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{	
				// Create the SQLBulkCopy object
				
				// Check if a transaction exists
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// define the SqlConnection used in the SqlTransaction
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				
					// define the SqlTransaction, otherwise the SqlBulkCopy will throw exception
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					
					// A transaction manager that exists but is not open falls to the else branch,
					// where SqlBulkCopy opens and closes its own connection outside any
					// transaction; CheckConstraints makes the server check table constraints
					// during the copy.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// Make a new connection
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// BulkCopyTimeout is in seconds, so the copy may run up to six minutes before it
				// is cancelled.
				bulkCopy.BulkCopyTimeout = 360;
				
				// Set the Database Table we want to work with
				bulkCopy.DestinationTableName = "PMIS.ngcchuc";
	
				// Create a new instance of a DataTable.
				dataTable = new DataTable();
	
				// Create columns for each field in the SQL Table.
				DataColumn colmangcchuc = dataTable.Columns.Add("mangcchuc"  , typeof(System.String));
				// mangcchuc is the only column that refuses DBNull; every other column accepts
				// null to match the nullable or reference-typed entity properties.
				colmangcchuc.AllowDBNull = false;
				DataColumn colt_ngcchuc = dataTable.Columns.Add("t_ngcchuc"  , typeof(System.String));
				colt_ngcchuc.AllowDBNull = true;
				DataColumn colMaloaiCVCHUC = dataTable.Columns.Add("MaloaiCVCHUC"  , typeof(System.String));
				colMaloaiCVCHUC.AllowDBNull = true;
				DataColumn colmalvucngcchuc = dataTable.Columns.Add("malvucngcchuc"  , typeof(System.String));
				colmalvucngcchuc.AllowDBNull = true;
				// The sixteen bac columns are Decimal, matching the DbType.Decimal parameters used
				// by Insert and Update.
				DataColumn colbac1 = dataTable.Columns.Add("bac1"  , typeof(System.Decimal));
				colbac1.AllowDBNull = true;
				DataColumn colbac2 = dataTable.Columns.Add("bac2"  , typeof(System.Decimal));
				colbac2.AllowDBNull = true;
				DataColumn colbac3 = dataTable.Columns.Add("bac3"  , typeof(System.Decimal));
				colbac3.AllowDBNull = true;
				DataColumn colbac4 = dataTable.Columns.Add("bac4"  , typeof(System.Decimal));
				colbac4.AllowDBNull = true;
				DataColumn colbac5 = dataTable.Columns.Add("bac5"  , typeof(System.Decimal));
				colbac5.AllowDBNull = true;
				DataColumn colbac6 = dataTable.Columns.Add("bac6"  , typeof(System.Decimal));
				colbac6.AllowDBNull = true;
				DataColumn colbac7 = dataTable.Columns.Add("bac7"  , typeof(System.Decimal));
				colbac7.AllowDBNull = true;
				DataColumn colbac8 = dataTable.Columns.Add("bac8"  , typeof(System.Decimal));
				colbac8.AllowDBNull = true;
				DataColumn colbac9 = dataTable.Columns.Add("bac9"  , typeof(System.Decimal));
				colbac9.AllowDBNull = true;
				DataColumn colbac10 = dataTable.Columns.Add("bac10"  , typeof(System.Decimal));
				colbac10.AllowDBNull = true;
				DataColumn colbac11 = dataTable.Columns.Add("bac11"  , typeof(System.Decimal));
				colbac11.AllowDBNull = true;
				DataColumn colbac12 = dataTable.Columns.Add("bac12"  , typeof(System.Decimal));
				colbac12.AllowDBNull = true;
				DataColumn colbac13 = dataTable.Columns.Add("bac13"  , typeof(System.Decimal));
				colbac13.AllowDBNull = true;
				DataColumn colbac14 = dataTable.Columns.Add("bac14"  , typeof(System.Decimal));
				colbac14.AllowDBNull = true;
				DataColumn colbac15 = dataTable.Columns.Add("bac15"  , typeof(System.Decimal));
				colbac15.AllowDBNull = true;
				DataColumn colbac16 = dataTable.Columns.Add("bac16"  , typeof(System.Decimal));
				colbac16.AllowDBNull = true;
				// totkhung and namnangluong are Int16, as in the Int16 parameters of Insert and
				// Update.
				DataColumn coltotkhung = dataTable.Columns.Add("totkhung"  , typeof(System.Int16));
				coltotkhung.AllowDBNull = true;
				DataColumn colnamnangluong = dataTable.Columns.Add("namnangluong"  , typeof(System.Int16));
				colnamnangluong.AllowDBNull = true;
				
				// Add ColumnMapping
				bulkCopy.ColumnMappings.Add("mangcchuc", "mangcchuc");
				// Mappings pair columns by name, and the source and destination names are
				// identical, so the DataTable column order does not have to match the table's.
				bulkCopy.ColumnMappings.Add("t_ngcchuc", "t_ngcchuc");
				bulkCopy.ColumnMappings.Add("MaloaiCVCHUC", "MaloaiCVCHUC");
				bulkCopy.ColumnMappings.Add("malvucngcchuc", "malvucngcchuc");
				bulkCopy.ColumnMappings.Add("bac1", "bac1");
				bulkCopy.ColumnMappings.Add("bac2", "bac2");
				bulkCopy.ColumnMappings.Add("bac3", "bac3");
				bulkCopy.ColumnMappings.Add("bac4", "bac4");
				bulkCopy.ColumnMappings.Add("bac5", "bac5");
				bulkCopy.ColumnMappings.Add("bac6", "bac6");
				bulkCopy.ColumnMappings.Add("bac7", "bac7");
				bulkCopy.ColumnMappings.Add("bac8", "bac8");
				bulkCopy.ColumnMappings.Add("bac9", "bac9");
				bulkCopy.ColumnMappings.Add("bac10", "bac10");
				bulkCopy.ColumnMappings.Add("bac11", "bac11");
				bulkCopy.ColumnMappings.Add("bac12", "bac12");
				bulkCopy.ColumnMappings.Add("bac13", "bac13");
				bulkCopy.ColumnMappings.Add("bac14", "bac14");
				bulkCopy.ColumnMappings.Add("bac15", "bac15");
				bulkCopy.ColumnMappings.Add("bac16", "bac16");
				bulkCopy.ColumnMappings.Add("totkhung", "totkhung");
				bulkCopy.ColumnMappings.Add("namnangluong", "namnangluong");
				
				// Only entities in the Added state are copied; entities in any other state are
				// skipped.
				foreach (Ngcchuc entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dataRow = dataTable.NewRow();
						
						// Bind Data
						dataRow["mangcchuc"] = entity.Mangcchuc;
						// The string properties are assigned as they are; only the nullable value
						// properties below need the HasValue check.
						dataRow["t_ngcchuc"] = entity.T_ngcchuc;
						dataRow["MaloaiCVCHUC"] = entity.MaloaiCVCHUC;
						dataRow["malvucngcchuc"] = entity.Malvucngcchuc;
						// A nullable without a value is stored as DBNull, for example Bac1 = null
						// becomes a NULL bac1, while Bac1 = 2.5 is stored as 2.5m.
						if (entity.Bac1.HasValue)
						dataRow["bac1"] = entity.Bac1.Value;
						else
						dataRow["bac1"] = System.DBNull.Value;
						
						if (entity.Bac2.HasValue)
						dataRow["bac2"] = entity.Bac2.Value;
						else
						dataRow["bac2"] = System.DBNull.Value;
						
						if (entity.Bac3.HasValue)
						dataRow["bac3"] = entity.Bac3.Value;
						else
						dataRow["bac3"] = System.DBNull.Value;
						
						if (entity.Bac4.HasValue)
						dataRow["bac4"] = entity.Bac4.Value;
						else
						dataRow["bac4"] = System.DBNull.Value;
						
						if (entity.Bac5.HasValue)
						dataRow["bac5"] = entity.Bac5.Value;
						else
						dataRow["bac5"] = System.DBNull.Value;
						
						if (entity.Bac6.HasValue)
						dataRow["bac6"] = entity.Bac6.Value;
						else
						dataRow["bac6"] = System.DBNull.Value;
						
						if (entity.Bac7.HasValue)
						dataRow["bac7"] = entity.Bac7.Value;
						else
						dataRow["bac7"] = System.DBNull.Value;
						
						if (entity.Bac8.HasValue)
						dataRow["bac8"] = entity.Bac8.Value;
						else
						dataRow["bac8"] = System.DBNull.Value;
						
						if (entity.Bac9.HasValue)
						dataRow["bac9"] = entity.Bac9.Value;
						else
						dataRow["bac9"] = System.DBNull.Value;
						
						if (entity.Bac10.HasValue)
						dataRow["bac10"] = entity.Bac10.Value;
						else
						dataRow["bac10"] = System.DBNull.Value;
						
						if (entity.Bac11.HasValue)
						dataRow["bac11"] = entity.Bac11.Value;
						else
						dataRow["bac11"] = System.DBNull.Value;
						
						if (entity.Bac12.HasValue)
						dataRow["bac12"] = entity.Bac12.Value;
						else
						dataRow["bac12"] = System.DBNull.Value;
						
						if (entity.Bac13.HasValue)
						dataRow["bac13"] = entity.Bac13.Value;
						else
						dataRow["bac13"] = System.DBNull.Value;
						
						if (entity.Bac14.HasValue)
						dataRow["bac14"] = entity.Bac14.Value;
						else
						dataRow["bac14"] = System.DBNull.Value;
						
						if (entity.Bac15.HasValue)
						dataRow["bac15"] = entity.Bac15.Value;
						else
						dataRow["bac15"] = System.DBNull.Value;
						
						if (entity.Bac16.HasValue)
						dataRow["bac16"] = entity.Bac16.Value;
						else
						dataRow["bac16"] = System.DBNull.Value;
						
						if (entity.Totkhung.HasValue)
						dataRow["totkhung"] = entity.Totkhung.Value;
						else
						dataRow["totkhung"] = System.DBNull.Value;
						
						if (entity.Namnangluong.HasValue)
						dataRow["namnangluong"] = entity.Namnangluong.Value;
						else
						dataRow["namnangluong"] = System.DBNull.Value;
						
						// A row is added to the table only after all its fields are set, and the
						// column rules are enforced at this point.
						dataTable.Rows.Add(dataRow);
					}
				}
				
				// Perform the Bulk Copy
				bulkCopy.WriteToServer(dataTable);
											
				// mark the inserted entities as unchanged
				foreach (Ngcchuc entity in entities)
				{				
					// This second loop runs only after WriteToServer returns, so if the copy
					// throws, no entity is marked unchanged; with an outer transaction they are
					// marked before that transaction commits.
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
				
			}
			catch
			{				
				// throw error
				throw;
			}
			finally
			{			
				// The DataTable and SqlBulkCopy are released whether or not the copy succeeded.
				if (dataTable != null)
				{
					dataTable.Dispose();
				}
				if (bulkCopy != null)
				{
					// Closing the bulk copy ends a connection it opened itself; a connection taken
					// from the transaction manager stays open and remains owned by the manager.
					bulkCopy.Close();
				}

			}
		}
		
		#endregion BulkInsert
		
		#region Update

		/// <summary>
		/// Inserts a row into the ngcchuc table.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, Ngcchuc entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngcchuc_Insert", _useStoredProcedure);
			
			// The key and the three text fields are passed straight through, without a null check.
			database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
			database.AddInParameter(commandWrapper, "@T_ngcchuc", DbType.String, entity.T_ngcchuc);
			database.AddInParameter(commandWrapper, "@MaloaiCVCHUC", DbType.String, entity.MaloaiCVCHUC);
			database.AddInParameter(commandWrapper, "@Malvucngcchuc", DbType.String, entity.Malvucngcchuc);
			// A nullable that has a value is boxed as its plain decimal; one without a value is
			// sent as DBNull, so for example Bac1 = null inserts NULL.
			database.AddInParameter(commandWrapper, "@Bac1", DbType.Decimal, (entity.Bac1.HasValue ? (object) entity.Bac1 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac2", DbType.Decimal, (entity.Bac2.HasValue ? (object) entity.Bac2 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac3", DbType.Decimal, (entity.Bac3.HasValue ? (object) entity.Bac3 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac4", DbType.Decimal, (entity.Bac4.HasValue ? (object) entity.Bac4 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac5", DbType.Decimal, (entity.Bac5.HasValue ? (object) entity.Bac5 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac6", DbType.Decimal, (entity.Bac6.HasValue ? (object) entity.Bac6 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac7", DbType.Decimal, (entity.Bac7.HasValue ? (object) entity.Bac7 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac8", DbType.Decimal, (entity.Bac8.HasValue ? (object) entity.Bac8 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac9", DbType.Decimal, (entity.Bac9.HasValue ? (object) entity.Bac9 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac10", DbType.Decimal, (entity.Bac10.HasValue ? (object) entity.Bac10 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac11", DbType.Decimal, (entity.Bac11.HasValue ? (object) entity.Bac11 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac12", DbType.Decimal, (entity.Bac12.HasValue ? (object) entity.Bac12 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac13", DbType.Decimal, (entity.Bac13.HasValue ? (object) entity.Bac13 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac14", DbType.Decimal, (entity.Bac14.HasValue ? (object) entity.Bac14 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac15", DbType.Decimal, (entity.Bac15.HasValue ? (object) entity.Bac15 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac16", DbType.Decimal, (entity.Bac16.HasValue ? (object) entity.Bac16 : System.DBNull.Value));
			// The two Int16 fields follow the same null-to-DBNull rule as the decimals.
			database.AddInParameter(commandWrapper, "@Totkhung", DbType.Int16, (entity.Totkhung.HasValue ? (object) entity.Totkhung : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Namnangluong", DbType.Int16, (entity.Namnangluong.HasValue ? (object) entity.Namnangluong : System.DBNull.Value));


			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}


			// Recording the key just written lets a later Update find this row through
			// OriginalMangcchuc.
			entity.OriginalMangcchuc = entity.Mangcchuc;
		
					
			// This and the key sync run whatever count came back; only an exception from the
			// command skips them.
			entity.AcceptChanges();
			// A count of 0 gives false and any other count gives true.
			return System.Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Update an existing row in the ngcchuc table.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, Ngcchuc entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngcchuc_Update", _useStoredProcedure);
			int results = 0;
		
			database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
			// The row is found by OriginalMangcchuc while @Mangcchuc carries the new value, so the
			// key itself can change: original "A" with Mangcchuc "B" updates row A to key B.
			database.AddInParameter(commandWrapper, "@OriginalMangcchuc", DbType.String, entity.OriginalMangcchuc);
			database.AddInParameter(commandWrapper, "@T_ngcchuc", DbType.String, entity.T_ngcchuc);
			database.AddInParameter(commandWrapper, "@MaloaiCVCHUC", DbType.String, entity.MaloaiCVCHUC);
			database.AddInParameter(commandWrapper, "@Malvucngcchuc", DbType.String, entity.Malvucngcchuc);
			database.AddInParameter(commandWrapper, "@Bac1", DbType.Decimal, (entity.Bac1.HasValue ? (object) entity.Bac1 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac2", DbType.Decimal, (entity.Bac2.HasValue ? (object) entity.Bac2 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac3", DbType.Decimal, (entity.Bac3.HasValue ? (object) entity.Bac3 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac4", DbType.Decimal, (entity.Bac4.HasValue ? (object) entity.Bac4 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac5", DbType.Decimal, (entity.Bac5.HasValue ? (object) entity.Bac5 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac6", DbType.Decimal, (entity.Bac6.HasValue ? (object) entity.Bac6 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac7", DbType.Decimal, (entity.Bac7.HasValue ? (object) entity.Bac7 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac8", DbType.Decimal, (entity.Bac8.HasValue ? (object) entity.Bac8 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac9", DbType.Decimal, (entity.Bac9.HasValue ? (object) entity.Bac9 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac10", DbType.Decimal, (entity.Bac10.HasValue ? (object) entity.Bac10 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac11", DbType.Decimal, (entity.Bac11.HasValue ? (object) entity.Bac11 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac12", DbType.Decimal, (entity.Bac12.HasValue ? (object) entity.Bac12 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac13", DbType.Decimal, (entity.Bac13.HasValue ? (object) entity.Bac13 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac14", DbType.Decimal, (entity.Bac14.HasValue ? (object) entity.Bac14 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac15", DbType.Decimal, (entity.Bac15.HasValue ? (object) entity.Bac15 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Bac16", DbType.Decimal, (entity.Bac16.HasValue ? (object) entity.Bac16 : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Totkhung", DbType.Int16, (entity.Totkhung.HasValue ? (object) entity.Totkhung : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Namnangluong", DbType.Int16, (entity.Namnangluong.HasValue ? (object) entity.Namnangluong : System.DBNull.Value));

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the stored key becomes the original, so the next Update or Delete
			// targets the row under its new key.
			entity.OriginalMangcchuc = entity.Mangcchuc;
			
					
			entity.AcceptChanges();
			// As in Insert, AcceptChanges has already run by now, even when the count is 0 and
			// false is returned.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion Update
	}
}
