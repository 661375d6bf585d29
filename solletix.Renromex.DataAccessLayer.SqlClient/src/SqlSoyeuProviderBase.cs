/*
 * Reads and writes rows of the PMIS.soyeu table on SQL Server through Enterprise Library's
 * SqlDatabase, with each row identified by the pair Shcc and Ma_donvi. Every operation first asks
 * GetDatabase for a SqlDatabase, which is cached per connection string in a Hashtable kept in the
 * AppDomain's data slots. It then builds a command for a named PMIS procedure, binds values from
 * the entity, and runs it on the caller's TransactionManager when one is given, or directly on the
 * database otherwise. Readers go to SoyeuProviderBaseCore helpers, which fill a TList<Soyeu> or
 * refresh one entity, and are closed in finally blocks. ConnectionString must be set before any
 * data method runs.
 */
#region .NET Framework Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the generated Data Access class (SoyeuProviderBase.cs) for the 
	/// "Data Access Tier" part of the application.
	///</summary>
	public class SqlSoyeuProviderBase : SoyeuProviderBase
	{
		#region Private Fields
		
		// Holds the connection string for the database
		private string _connectionString;
		
		// Identifies if we intend to use stored procedures
		private bool _useStoredProcedure;
		
		// If applicable, holds the DbProviderFactory's invariant name (used in ADO.NET 2.0)
		private string _providerInvariantName;
		
		#endregion "Private Fields"
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlSoyeuProviderBase"/> class.
		/// </summary>
		public SqlSoyeuProviderBase() : base(){}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlSoyeuProviderBase"/> class.
		/// </summary>
		public SqlSoyeuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored as given with no checks. A null value only fails later: GetDatabase uses it
			// as a Hashtable key, and the Hashtable indexer throws ArgumentNullException for a
			// null key.
			_connectionString = connectionString;
			// Every command-building method passes this flag to
			// StoredProcedureProvider.GetCommandWrapper along with the procedure name. BulkInsert
			// never reads it, because SqlBulkCopy writes straight to the table.
			_useStoredProcedure = useStoredProcedure;
			// Kept in this field and exposed through ProviderInvariantName. The data methods below
			// build their database from the connection string alone.
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion "Constructors"
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		public string ConnectionString
		{
			// Every operation reads the field again when it runs, so a new value affects only
			// commands built after the change.
			get{ return _connectionString; }
			// Switching to a different string makes the next GetDatabase call create and cache a
			// second SqlDatabase. The entry for the old string stays in the shared cache until
			// ClearDatabaseCache empties it.
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			// Read at each call rather than captured at construction, so toggling it changes how
			// the next command is built.
			get{ return _useStoredProcedure; }
			// Assigning false or true takes effect for the next Delete, GetAll, RefreshEntity,
			// GetDataSQL, GetPaged, Insert or Update call.
			set{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			// Returns whatever the constructor or setter last stored, or null after the
			// parameterless constructor.
			get{ return _providerInvariantName; }
			// Setting it has no effect on GetDatabase, which builds SqlDatabase from
			// ConnectionString only.
			set{ _providerInvariantName = value; }
		}
		
		#endregion "Public Properties"
		
		#region Delete Methods
	
		///<summary>
		/// Deletes a row from the 'soyeu' table.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="shcc">. Primary Key.</param>
		///<param name="ma_donvi">. Primary Key.</param>		
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string shcc, string ma_donvi)
		{
			// Wrap the stored procedure with a SqlDatabase for enterprise library
			SqlDatabase database = GetDatabase(_connectionString);
			// GetCommandWrapper receives the procedure name and the stored-procedure flag, and
			// returns the DbCommand that the key parameters below attach to.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.soyeu_Delete", _useStoredProcedure);
			// Both halves of the two-part key are needed. Sending Shcc alone would not pin down
			// one row of the table.
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, shcc);
			// Bound as DbType.String. The parameter names must match the names the called command
			// expects, because they are bound by name, not by position.
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, ma_donvi);
			// Starts at 0 so that an execution yielding no affected rows reads as failure below.
			int results = 0;
			
			// With a TransactionManager the command runs through that manager, sharing its
			// connection and transaction with the caller's other work. With null it runs on its
			// own against the cached database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Runs outside any caller transaction, so the delete stands on its own once it
				// returns.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero affected rows, for example when no row has this key pair, returns false.
			if (results == 0) { return false; }
			// Convert.ToBoolean on an int is true for every nonzero value. So 1 returns true, and
			// so does a negative count such as -1.
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods
		#region GetAll Methods

		///<summary>
		/// Returns all rows from the 'soyeu' table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.Soyeu objects.</returns>
		public override TList<Soyeu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Wrap the stored procedure with a SqlDatabase for enterprise library
			SqlDatabase database = GetDatabase(_connectionString);
			// This procedure gets no parameters. start and pageLength are never sent to the
			// database; only the Fill helper receives them, so the whole list comes back and any
			// paging happens client-side.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.soyeu_Get_List", _useStoredProcedure);
			// Left null until a reader is opened, so the finally block can tell whether there is
			// anything to close.
			IDataReader result = null;
			// Created before the reader is read, so a query with no rows still returns an empty
			// list, never null.
			TList<Soyeu> sp = new TList<Soyeu>();
		
			try
			{
				// Same transaction choice as Delete: through the caller's manager when present,
				// otherwise directly on the database.
				if (transactionManager != null)
				{
					// The reader stays open until the finally block, so within a transaction the
					// manager's connection is busy until then.
					result = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Without a manager the reader runs on the cached SqlDatabase.
					result = Utility.ExecuteReader(database, commandWrapper);
				}
				// Use base class helper method
				SoyeuProviderBaseCore.Fill(result, sp, start, pageLength);
				// -1 is the marker for an unknown total. It stays -1 when the procedure returns
				// only the row set, or when its second result set has no rows.
				count = -1;
				
				// NextResult moves past whatever rows Fill left unread and onto a second result
				// set, where a total may sit.
				if (result.NextResult())
				{
					// Only the first row of the second set is read, and any further rows are
					// ignored.
					if (result.Read())
					{
						// GetInt32 expects an int column at position 0. A column of another type,
						// such as bigint, makes it throw InvalidCastException and leaves count
						// unassigned, since the exception propagates.
						count = result.GetInt32(0);
					}
				}
			}
			finally
			{
				// Closes the reader on both normal exit and exception. If ExecuteReader itself
				// threw, result is still null and nothing is closed.
				if (result != null) { result.Close(); }
			}
			// Returns the filled list; the caller reads the total separately from count.
			return sp;
		}
		
		#endregion GetAll Methods

		#region Get By Foreign Key Functions
		
		#endregion GetByFK Methods
	
		#region Get By Index Functions
		
		#endregion Get By Index Methods
		
		#region RefreshEntity

		///<summary>
		/// Reloads a row from the 'soyeu' table using the 'GetByShccMa_donvi' stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">type is <see cref="solletix.Renromex.Entities.Soyeu"/> class.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Soyeu entity)
		{
			// A null entity is ignored silently, with no database call and no exception.
			if (entity == null)
			{
				return;
			}
			// Wrap the stored procedure with a SqlDatabase for enterprise library
			SqlDatabase database = GetDatabase(_connectionString);
			// Looks up a single row by its two-part key through PMIS.soyeu_GetByShccMa_donvi.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.soyeu_GetByShccMa_donvi", _useStoredProcedure);
			// Uses the entity's current Shcc, not OriginalShcc. If the key was edited in memory,
			// the refresh looks for a row under the new value, and the helper then gets whatever
			// that lookup returns.
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// Ma_donvi likewise comes from the current property, so both key halves must describe
			// the row the caller wants reloaded.
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
			// Null until opened, so the finally block only closes a reader that exists.
			IDataReader result = null;
		
			try
			{
				// Reading inside the caller's transaction lets the refresh see changes that
				// transaction has made but not yet committed.
				if (transactionManager != null)
				{
					result = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Without a manager the read runs on its own through the cached database.
					result = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Use base class helper method
				SoyeuProviderBaseCore.RefreshEntity(result, entity);
			}
			finally
			{
				// The reader is closed even if the helper throws while copying values into the
				// entity.
				if (result != null) { result.Close(); }
			}
		}
		
		#endregion		

		#region Paged methods
		
		///<summary>
		/// Get data by Sql statement method
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort order for the SELECT statement</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.Soyeu objects.</returns>
		public override TList<Soyeu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			// Wrap the stored procedure with a SqlDatabase for enterprise library
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.soyeu_Get_SQL", _useStoredProcedure);
			// Add query parameters
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			// whereClause and orderBy are sent as plain string parameter values to
			// PMIS.soyeu_Get_SQL. This method neither checks nor changes them, so their content is
			// whatever the caller passes.
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);		
			// Null until ExecuteReader returns, which lets the finally block skip Close when
			// opening failed.
			IDataReader result = null;
			// An empty list is returned when the filter matches nothing.
			TList<Soyeu> sp = new TList<Soyeu>();
		
			try
			{
				// Same choice as the other readers: the caller's transaction when a manager is
				// given.
				if (transactionManager != null)
				{
					result = Utility.ExecuteReader(transactionManager, commandWrapper);			
				}
				else
				{
					// Otherwise the cached SqlDatabase runs the query.
					result = Utility.ExecuteReader(database, commandWrapper);		
				}
				
				// Use base class helper method
				SoyeuProviderBaseCore.Fill(result, sp, start, pageLength);	
				// Same total convention as GetAll: -1 unless a second result set supplies a
				// number.
				count = -1;
				
				// Skips any unread rows of the first set. The total, if present, must be an int in
				// column 0 of the next set's first row.
				if (result.NextResult())
				{
					if (result.Read())
	        	    {
						// For example, a second set holding the single value 137 sets count to
						// 137, whatever slice of rows Fill kept.
						count = result.GetInt32(0);
					}
	           	}
	           	
			}
			finally
			{
				// Runs on every exit path, so the connection behind the reader is not left holding
				// an open result.
				if (result != null) { result.Close(); }
			}
			
			// A list with no rows is a valid result; count tells whether the procedure reported a
			// total.
			return sp;		
		}
		
		///<summary>
		///  Gets a page of rows from the database.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the field to sort by.</param>
		/// <param name="start">The index of the page to return.</param>
		/// <param name="pageLength">The number of records per page.</param>
		/// <param name="count">Out parameter of the total number of records in the table(based on the filter).</param>
		public override TList<Soyeu> GetPaged (TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Wrap the stored procedure with a SqlDatabase for enterprise library
			SqlDatabase database = GetDatabase(_connectionString);
			// Unlike GetAll and GetDataSQL, this procedure receives the paging values, so the page
			// is chosen in the database.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.soyeu_GetPaged", _useStoredProcedure);
			
			// start is sent as @PageIndex and pageLength as @PageSize, both Int32. For example,
			// start 2 with pageLength 20 sends 2 and 20 unchanged; this method does not turn them
			// into row offsets.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			// The filter and sort strings go in unchanged, as in GetDataSQL.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			// orderBy is bound last, but the binding is by name, so the order in which parameters
			// are added does not matter.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);		
					
			// Null until ExecuteReader returns.
			IDataReader result = null;
			
			// The reader is opened before the try block. If ExecuteReader throws, the exception
			// leaves at once, and there is no reader to close.
			if (transactionManager != null)
			{
				result = Utility.ExecuteReader(transactionManager, commandWrapper);		
			}
			else
			{
				// Without a manager the paged query runs on the cached database.
				result = Utility.ExecuteReader(database, commandWrapper);	
			}
			
			// Returned empty when there is no count row or no second result set.
			TList<Soyeu> sp = new TList<Soyeu>();
			try
			{
        				// The result sets come in the reverse order from GetAll: the first set
        				// holds the total, and the rows follow in the second.
        				if (result.Read())
			        {
					        // The total is read before any entity. It must be an int in column 0,
					        // or GetInt32 throws InvalidCastException and the finally block closes
					        // the reader.
					        count = result.GetInt32(0);
					        // Move to next result set
					        if (result.NextResult())
					        {
						        // Start 0 and length int.MaxValue make Fill keep every row
						        // returned, because the database has already cut the page. With a
						        // page size of 20 this yields at most 20 entities, as the
						        // procedure decides.
						        SoyeuProviderBaseCore.Fill(result, sp, 0, int.MaxValue);
					        }
			        }
			        else
			        {
			    	      // No rows returned.
			    	      count = 0;			    	      
			    	 }
			    	 
			}
			catch (System.Exception)
			{
				// The bare throw rethrows the same exception with its stack trace intact, after
				// which the finally block closes the reader.
				throw;
			}
			
			finally
			{
				// Closes the reader whether the rows were read, the count row was missing, or an
				// exception was thrown.
				if (result != null) { result.Close(); }
			}
			
			// A count set while the list stays empty is possible when the procedure returns a
			// total but no second result set.
			return sp;		
		}
		
		
		#endregion
		#region ClearDatabaseCache method
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			// Locks on the same object as GetDatabase, so a clear cannot interleave with a lookup
			// or insertion that is in progress.
			lock (AppDomain.CurrentDomain)
			{
			// The key "netTiersDatabaseCache" names an AppDomain data slot. Every instance of this
			// class in the AppDomain shares it, as does any other code that uses the same key.
			System.Collections.Hashtable userCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The slot is null if GetDatabase has never run in this AppDomain, and then there is
			// nothing to clear.
			if (userCache != null)
			{
				// Removes the cached SqlDatabase for every connection string, not just this
				// instance's. The empty Hashtable stays registered, and the next GetDatabase call
				// creates a fresh SqlDatabase for its string.
				userCache.Clear();
			}
			}
		}
		#endregion ClearDatabaseCache method
		
		#region GetDatabase method
		
		/// <summary>
		/// Gets the database from the connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>The database.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			// Locking on AppDomain.CurrentDomain serializes cache access across all provider
			// instances and threads in the AppDomain, because the Hashtable itself is not
			// synchronized for concurrent writers.
			lock (AppDomain.CurrentDomain)
			{
			// The cast throws InvalidCastException if other code stored something other than a
			// Hashtable under this key.
			Hashtable userCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The first call in an AppDomain finds no cache and creates one. Later calls reuse it
			// until the AppDomain unloads.
			if (userCache == null)
			{
				userCache = new Hashtable();
				// Registering inside the lock keeps two threads from each installing their own
				// Hashtable and losing entries.
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", userCache);
			}
			
			// The lookup matches the connection string text exactly. Two strings that differ only
			// in spacing, case or key order get separate SqlDatabase objects. A missing key yields
			// null from the Hashtable indexer.
			SqlDatabase db = (SqlDatabase) userCache[connectionString];
			if (db == null)
			{
				// Created only on a cache miss. For example, the first call with string S builds
				// and stores a SqlDatabase, and every later call with S returns that same object.
				db = new SqlDatabase(connectionString);
				// Stored before returning, so concurrent callers waiting on the lock see the new
				// entry instead of creating another.
				userCache[connectionString] = db;
			}
			
			// Returning inside the lock releases it as the method exits. Callers then use the
			// shared SqlDatabase without holding the lock.
			return db;
			}
		}
		#endregion GetDatabase
		
		#region Bulk Insert
		
		/// <summary>
		/// Bulk inserts a list of <see cref="TList"/> rows using the ADO.NET SqlClient.SqlBulkCopy class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">A <see cref="TList"/> instance</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Soyeu> entities)
		{
			// A new DataTable is built on each call and disposed in the finally block, so no
			// schema or rows carry over between calls.
			DataTable dataTable = new DataTable();
			
			// Null until constructed, so the finally block only closes a SqlBulkCopy that exists.
			SqlBulkCopy bulkCopy = null;
			try
			{
			
				// The manager's connection is reused only when the manager is non-null and open. A
				// non-null manager that is not open falls through to a separate connection, so the
				// rows are then written outside that manager's transaction.
				if ( transactionManager!= null && transactionManager.IsOpen )
				{
					// The as casts yield null when TransactionObject or its connection is not a
					// SqlClient type.
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					// The transaction is passed to SqlBulkCopy so the copied rows belong to the
					// same transaction as the caller's other commands.
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
					// CheckConstraints makes the server check the table's constraints while the
					// rows are copied, so a violating row fails the copy.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// Uses the ConnectionString property directly rather than GetDatabase, so the
					// shared cache is not involved, and SqlBulkCopy opens and owns its own
					// connection.
					bulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Gives the whole copy 360 seconds, instead of SqlBulkCopy's default of 30, before
				// it times out.
				bulkCopy.BulkCopyTimeout = 360;
				// The table name has a schema prefix, like the PMIS procedure names.
				bulkCopy.DestinationTableName =  "PMIS.soyeu";
				
				// Create the table schema client-side so we don't have to query
				// the database to get it.
				dataTable.Columns.Add("shcc", typeof(System.String));
				// Only shcc, ma_donvi and shcc_ht are marked non-nullable. The DataTable then
				// refuses a row with DBNull in any of them when the row is added, before anything
				// is sent.
				dataTable.Columns["shcc"].AllowDBNull = false;
				// shcc1 and most other columns accept DBNull, which reaches the server as NULL.
				dataTable.Columns.Add("shcc1", typeof(System.String));
				dataTable.Columns["shcc1"].AllowDBNull = true;
				dataTable.Columns.Add("mangcchuc", typeof(System.String));
				dataTable.Columns["mangcchuc"].AllowDBNull = true;
				dataTable.Columns.Add("mahham", typeof(System.String));
				dataTable.Columns["mahham"].AllowDBNull = true;
				dataTable.Columns.Add("matdthoc", typeof(System.String));
				dataTable.Columns["matdthoc"].AllowDBNull = true;
				dataTable.Columns.Add("hoten", typeof(System.String));
				dataTable.Columns["hoten"].AllowDBNull = true;
				dataTable.Columns.Add("ten", typeof(System.String));
				dataTable.Columns["ten"].AllowDBNull = true;
				// The CLR types here must match the entity's property types. For example,
				// ma_gioitinh receives a boxed int.
				dataTable.Columns.Add("ma_gioitinh", typeof(System.Int32));
				dataTable.Columns["ma_gioitinh"].AllowDBNull = true;
				// ngaysinh, thangsinh and namsinh are Int16 columns, matching the Int16 parameters
				// that Insert and Update bind for the same fields.
				dataTable.Columns.Add("ngaysinh", typeof(System.Int16));
				dataTable.Columns["ngaysinh"].AllowDBNull = true;
				dataTable.Columns.Add("thangsinh", typeof(System.Int16));
				dataTable.Columns["thangsinh"].AllowDBNull = true;
				dataTable.Columns.Add("namsinh", typeof(System.Int16));
				dataTable.Columns["namsinh"].AllowDBNull = true;
				dataTable.Columns.Add("sobhxh", typeof(System.String));
				dataTable.Columns["sobhxh"].AllowDBNull = true;
				dataTable.Columns.Add("scmnd", typeof(System.String));
				dataTable.Columns["scmnd"].AllowDBNull = true;
				dataTable.Columns.Add("noisinh", typeof(System.String));
				dataTable.Columns["noisinh"].AllowDBNull = true;
				dataTable.Columns.Add("qqxa", typeof(System.String));
				dataTable.Columns["qqxa"].AllowDBNull = true;
				dataTable.Columns.Add("dctt", typeof(System.String));
				dataTable.Columns["dctt"].AllowDBNull = true;
				// DateTime columns receive the value of a nullable DateTime property, or DBNull
				// when it has none.
				dataTable.Columns.Add("nvbche", typeof(System.DateTime));
				dataTable.Columns["nvbche"].AllowDBNull = true;
				dataTable.Columns.Add("cqtdung", typeof(System.String));
				dataTable.Columns["cqtdung"].AllowDBNull = true;
				dataTable.Columns.Add("nvcqhnay", typeof(System.DateTime));
				dataTable.Columns["nvcqhnay"].AllowDBNull = true;
				dataTable.Columns.Add("nvnganh", typeof(System.DateTime));
				dataTable.Columns["nvnganh"].AllowDBNull = true;
				// Decimal columns carry values such as hspccvu and hsluong without conversion to
				// floating point.
				dataTable.Columns.Add("hspccvu", typeof(System.Decimal));
				dataTable.Columns["hspccvu"].AllowDBNull = true;
				dataTable.Columns.Add("nbnhiem", typeof(System.DateTime));
				dataTable.Columns["nbnhiem"].AllowDBNull = true;
				dataTable.Columns.Add("cvcndaqua", typeof(System.String));
				dataTable.Columns["cvcndaqua"].AllowDBNull = true;
				dataTable.Columns.Add("nvdang", typeof(System.DateTime));
				dataTable.Columns["nvdang"].AllowDBNull = true;
				dataTable.Columns.Add("ncthuc", typeof(System.DateTime));
				dataTable.Columns["ncthuc"].AllowDBNull = true;
				// Boolean columns are filled from nullable bool properties, so an unset flag is
				// sent as NULL rather than false.
				dataTable.Columns.Add("dvien", typeof(System.Boolean));
				dataTable.Columns["dvien"].AllowDBNull = true;
				dataTable.Columns.Add("namtn", typeof(System.Int32));
				dataTable.Columns["namtn"].AllowDBNull = true;
				dataTable.Columns.Add("nphong", typeof(System.Int32));
				dataTable.Columns["nphong"].AllowDBNull = true;
				dataTable.Columns.Add("tt", typeof(System.Int32));
				dataTable.Columns["tt"].AllowDBNull = true;
				dataTable.Columns.Add("bangluong", typeof(System.Int32));
				dataTable.Columns["bangluong"].AllowDBNull = true;
				dataTable.Columns.Add("hsluong", typeof(System.Decimal));
				dataTable.Columns["hsluong"].AllowDBNull = true;
				dataTable.Columns.Add("bacluong", typeof(System.Int32));
				dataTable.Columns["bacluong"].AllowDBNull = true;
				dataTable.Columns.Add("clblluong", typeof(System.Decimal));
				dataTable.Columns["clblluong"].AllowDBNull = true;
				dataTable.Columns.Add("ptram", typeof(System.Boolean));
				dataTable.Columns["ptram"].AllowDBNull = true;
				dataTable.Columns.Add("htu", typeof(System.DateTime));
				dataTable.Columns["htu"].AllowDBNull = true;
				dataTable.Columns.Add("ngtnluong", typeof(System.DateTime));
				dataTable.Columns["ngtnluong"].AllowDBNull = true;
				dataTable.Columns.Add("vuotkhung", typeof(System.Int32));
				dataTable.Columns["vuotkhung"].AllowDBNull = true;
				dataTable.Columns.Add("totkhung", typeof(System.Boolean));
				dataTable.Columns["totkhung"].AllowDBNull = true;
				dataTable.Columns.Add("hspcudai", typeof(System.Int32));
				dataTable.Columns["hspcudai"].AllowDBNull = true;
				dataTable.Columns.Add("hspctnhiem", typeof(System.Decimal));
				dataTable.Columns["hspctnhiem"].AllowDBNull = true;
				dataTable.Columns.Add("hspcthut", typeof(System.Int32));
				dataTable.Columns["hspcthut"].AllowDBNull = true;
				dataTable.Columns.Add("hspcdhai", typeof(System.Decimal));
				dataTable.Columns["hspcdhai"].AllowDBNull = true;
				dataTable.Columns.Add("hspckvuc", typeof(System.Decimal));
				dataTable.Columns["hspckvuc"].AllowDBNull = true;
				dataTable.Columns.Add("hspcdthu", typeof(System.Int32));
				dataTable.Columns["hspcdthu"].AllowDBNull = true;
				dataTable.Columns.Add("hspcknhiem", typeof(System.Int32));
				dataTable.Columns["hspcknhiem"].AllowDBNull = true;
				dataTable.Columns.Add("hspcdbiet", typeof(System.Int32));
				dataTable.Columns["hspcdbiet"].AllowDBNull = true;
				dataTable.Columns.Add("hspcldong", typeof(System.Decimal));
				dataTable.Columns["hspcldong"].AllowDBNull = true;
				dataTable.Columns.Add("hspckhac", typeof(System.Decimal));
				dataTable.Columns["hspckhac"].AllowDBNull = true;
				dataTable.Columns.Add("gchu", typeof(System.String));
				dataTable.Columns["gchu"].AllowDBNull = true;
				dataTable.Columns.Add("chon", typeof(System.Boolean));
				dataTable.Columns["chon"].AllowDBNull = true;
				dataTable.Columns.Add("ngaycn", typeof(System.DateTime));
				dataTable.Columns["ngaycn"].AllowDBNull = true;
				dataTable.Columns.Add("macvhnay", typeof(System.String));
				dataTable.Columns["macvhnay"].AllowDBNull = true;
				dataTable.Columns.Add("madhieu", typeof(System.String));
				dataTable.Columns["madhieu"].AllowDBNull = true;
				dataTable.Columns.Add("bidanh", typeof(System.String));
				dataTable.Columns["bidanh"].AllowDBNull = true;
				dataTable.Columns.Add("nangkhieu", typeof(System.String));
				dataTable.Columns["nangkhieu"].AllowDBNull = true;
				dataTable.Columns.Add("email", typeof(System.String));
				dataTable.Columns["email"].AllowDBNull = true;
				dataTable.Columns.Add("lanbonhiem", typeof(System.Int16));
				dataTable.Columns["lanbonhiem"].AllowDBNull = true;
				dataTable.Columns.Add("dangtgiadtao", typeof(System.Boolean));
				dataTable.Columns["dangtgiadtao"].AllowDBNull = true;
				dataTable.Columns.Add("matdqlgd", typeof(System.String));
				dataTable.Columns["matdqlgd"].AllowDBNull = true;
				dataTable.Columns.Add("matdqlnn", typeof(System.String));
				dataTable.Columns["matdqlnn"].AllowDBNull = true;
				dataTable.Columns.Add("matdllctri", typeof(System.String));
				dataTable.Columns["matdllctri"].AllowDBNull = true;
				dataTable.Columns.Add("mahtdtao", typeof(System.String));
				dataTable.Columns["mahtdtao"].AllowDBNull = true;
				dataTable.Columns.Add("mandtao", typeof(System.String));
				dataTable.Columns["mandtao"].AllowDBNull = true;
				dataTable.Columns.Add("macvdang", typeof(System.String));
				dataTable.Columns["macvdang"].AllowDBNull = true;
				dataTable.Columns.Add("macmdtao", typeof(System.String));
				dataTable.Columns["macmdtao"].AllowDBNull = true;
				dataTable.Columns.Add("macvdthe", typeof(System.String));
				dataTable.Columns["macvdthe"].AllowDBNull = true;
				dataTable.Columns.Add("mangdtao", typeof(System.String));
				dataTable.Columns["mangdtao"].AllowDBNull = true;
				dataTable.Columns.Add("matdcmon", typeof(System.String));
				dataTable.Columns["matdcmon"].AllowDBNull = true;
				dataTable.Columns.Add("matpxthan", typeof(System.String));
				dataTable.Columns["matpxthan"].AllowDBNull = true;
				dataTable.Columns.Add("madutien", typeof(System.String));
				dataTable.Columns["madutien"].AllowDBNull = true;
				dataTable.Columns.Add("macvdgiao", typeof(System.String));
				dataTable.Columns["macvdgiao"].AllowDBNull = true;
				dataTable.Columns.Add("mangbhxh", typeof(System.String));
				dataTable.Columns["mangbhxh"].AllowDBNull = true;
				dataTable.Columns.Add("ma_donvi", typeof(System.String));
				// ma_donvi is the second half of the row key, so it is the second column refused
				// when DBNull.
				dataTable.Columns["ma_donvi"].AllowDBNull = false;
				dataTable.Columns.Add("macvcquyen", typeof(System.String));
				dataTable.Columns["macvcquyen"].AllowDBNull = true;
				dataTable.Columns.Add("madthoc", typeof(System.String));
				dataTable.Columns["madthoc"].AllowDBNull = true;
				dataTable.Columns.Add("manvu", typeof(System.String));
				dataTable.Columns["manvu"].AllowDBNull = true;
				dataTable.Columns.Add("matdvhoa", typeof(System.String));
				dataTable.Columns["matdvhoa"].AllowDBNull = true;
				dataTable.Columns.Add("mabtdutien", typeof(System.String));
				dataTable.Columns["mabtdutien"].AllowDBNull = true;
				dataTable.Columns.Add("mamonphu", typeof(System.String));
				dataTable.Columns["mamonphu"].AllowDBNull = true;
				dataTable.Columns.Add("madantoc", typeof(System.String));
				dataTable.Columns["madantoc"].AllowDBNull = true;
				dataTable.Columns.Add("matgiao", typeof(System.String));
				dataTable.Columns["matgiao"].AllowDBNull = true;
				dataTable.Columns.Add("matthnhan", typeof(System.String));
				dataTable.Columns["matthnhan"].AllowDBNull = true;
				dataTable.Columns.Add("mattsk", typeof(System.String));
				dataTable.Columns["mattsk"].AllowDBNull = true;
				dataTable.Columns.Add("malcbo", typeof(System.String));
				dataTable.Columns["malcbo"].AllowDBNull = true;
				dataTable.Columns.Add("tenxeptkb", typeof(System.String));
				dataTable.Columns["tenxeptkb"].AllowDBNull = true;
				dataTable.Columns.Add("nohn", typeof(System.String));
				dataTable.Columns["nohn"].AllowDBNull = true;
				dataTable.Columns.Add("quoctich", typeof(System.Int32));
				dataTable.Columns["quoctich"].AllowDBNull = true;
				dataTable.Columns.Add("nhommau", typeof(System.Int32));
				dataTable.Columns["nhommau"].AllowDBNull = true;
				dataTable.Columns.Add("khuyettat", typeof(System.String));
				dataTable.Columns["khuyettat"].AllowDBNull = true;
				dataTable.Columns.Add("cannang", typeof(System.Decimal));
				dataTable.Columns["cannang"].AllowDBNull = true;
				dataTable.Columns.Add("chieucao", typeof(System.Int32));
				dataTable.Columns["chieucao"].AllowDBNull = true;
				dataTable.Columns.Add("dthoaicq", typeof(System.String));
				dataTable.Columns["dthoaicq"].AllowDBNull = true;
				dataTable.Columns.Add("dthoainr", typeof(System.String));
				dataTable.Columns["dthoainr"].AllowDBNull = true;
				dataTable.Columns.Add("taikhoan", typeof(System.String));
				dataTable.Columns["taikhoan"].AllowDBNull = true;
				dataTable.Columns.Add("nganhang", typeof(System.String));
				dataTable.Columns["nganhang"].AllowDBNull = true;
				dataTable.Columns.Add("nhopdong", typeof(System.DateTime));
				dataTable.Columns["nhopdong"].AllowDBNull = true;
				dataTable.Columns.Add("nvaongach", typeof(System.DateTime));
				dataTable.Columns["nvaongach"].AllowDBNull = true;
				dataTable.Columns.Add("bdnvspham", typeof(System.Boolean));
				dataTable.Columns["bdnvspham"].AllowDBNull = true;
				dataTable.Columns.Add("tocmon", typeof(System.String));
				dataTable.Columns["tocmon"].AllowDBNull = true;
				dataTable.Columns.Add("caclopday", typeof(System.String));
				dataTable.Columns["caclopday"].AllowDBNull = true;
				dataTable.Columns.Add("ma_tdchuan", typeof(System.Int32));
				dataTable.Columns["ma_tdchuan"].AllowDBNull = true;
				dataTable.Columns.Add("ngaysenghihuu", typeof(System.DateTime));
				dataTable.Columns["ngaysenghihuu"].AllowDBNull = true;
				dataTable.Columns.Add("ma_noisinh_tinh", typeof(System.String));
				dataTable.Columns["ma_noisinh_tinh"].AllowDBNull = true;
				dataTable.Columns.Add("ma_noisinh_qh", typeof(System.String));
				dataTable.Columns["ma_noisinh_qh"].AllowDBNull = true;
				dataTable.Columns.Add("ngaycapCMND", typeof(System.DateTime));
				dataTable.Columns["ngaycapCMND"].AllowDBNull = true;
				dataTable.Columns.Add("noicapCMND", typeof(System.String));
				dataTable.Columns["noicapCMND"].AllowDBNull = true;
				dataTable.Columns.Add("malidonghiviec", typeof(System.String));
				dataTable.Columns["malidonghiviec"].AllowDBNull = true;
				dataTable.Columns.Add("ngaynghiviec", typeof(System.DateTime));
				dataTable.Columns["ngaynghiviec"].AllowDBNull = true;
				dataTable.Columns.Add("mahttdung", typeof(System.Int32));
				dataTable.Columns["mahttdung"].AllowDBNull = true;
				dataTable.Columns.Add("shcc_ht", typeof(System.String));
				// shcc_ht is the third column refused when DBNull, even though it is not part of
				// the key the other methods use.
				dataTable.Columns["shcc_ht"].AllowDBNull = false;
				dataTable.Columns.Add("macvknhiem", typeof(System.String));
				dataTable.Columns["macvknhiem"].AllowDBNull = true;
				dataTable.Columns.Add("dthoaiDD", typeof(System.String));
				dataTable.Columns["dthoaiDD"].AllowDBNull = true;
				dataTable.Columns.Add("ngaybdBHXH", typeof(System.DateTime));
				dataTable.Columns["ngaybdBHXH"].AllowDBNull = true;
				dataTable.Columns.Add("datotnghiep", typeof(System.Int16));
				dataTable.Columns["datotnghiep"].AllowDBNull = true;
				dataTable.Columns.Add("pctnnn", typeof(System.Int32));
				dataTable.Columns["pctnnn"].AllowDBNull = true;
				dataTable.Columns.Add("pccongvu", typeof(System.Int32));
				dataTable.Columns["pccongvu"].AllowDBNull = true;
				dataTable.Columns.Add("truBHTN", typeof(System.Boolean));
				dataTable.Columns["truBHTN"].AllowDBNull = true;
				dataTable.Columns.Add("nhpctnnn", typeof(System.DateTime));
				dataTable.Columns["nhpctnnn"].AllowDBNull = true;
				
				// Set up the column mappings by name. 
				// This allows us to be independent of Column Orders in the destination table.
				bulkCopy.ColumnMappings.Add("shcc", "shcc");
				// Each DataTable column is mapped by name to a destination column of the same
				// name. A name missing from PMIS.soyeu makes WriteToServer fail, while the order
				// of columns in the real table does not matter.
				bulkCopy.ColumnMappings.Add("shcc1", "shcc1");
				bulkCopy.ColumnMappings.Add("mangcchuc", "mangcchuc");
				bulkCopy.ColumnMappings.Add("mahham", "mahham");
				bulkCopy.ColumnMappings.Add("matdthoc", "matdthoc");
				bulkCopy.ColumnMappings.Add("hoten", "hoten");
				bulkCopy.ColumnMappings.Add("ten", "ten");
				bulkCopy.ColumnMappings.Add("ma_gioitinh", "ma_gioitinh");
				bulkCopy.ColumnMappings.Add("ngaysinh", "ngaysinh");
				bulkCopy.ColumnMappings.Add("thangsinh", "thangsinh");
				bulkCopy.ColumnMappings.Add("namsinh", "namsinh");
				bulkCopy.ColumnMappings.Add("sobhxh", "sobhxh");
				bulkCopy.ColumnMappings.Add("scmnd", "scmnd");
				bulkCopy.ColumnMappings.Add("noisinh", "noisinh");
				bulkCopy.ColumnMappings.Add("qqxa", "qqxa");
				bulkCopy.ColumnMappings.Add("dctt", "dctt");
				bulkCopy.ColumnMappings.Add("nvbche", "nvbche");
				bulkCopy.ColumnMappings.Add("cqtdung", "cqtdung");
				bulkCopy.ColumnMappings.Add("nvcqhnay", "nvcqhnay");
				bulkCopy.ColumnMappings.Add("nvnganh", "nvnganh");
				bulkCopy.ColumnMappings.Add("hspccvu", "hspccvu");
				bulkCopy.ColumnMappings.Add("nbnhiem", "nbnhiem");
				bulkCopy.ColumnMappings.Add("cvcndaqua", "cvcndaqua");
				bulkCopy.ColumnMappings.Add("nvdang", "nvdang");
				bulkCopy.ColumnMappings.Add("ncthuc", "ncthuc");
				bulkCopy.ColumnMappings.Add("dvien", "dvien");
				bulkCopy.ColumnMappings.Add("namtn", "namtn");
				bulkCopy.ColumnMappings.Add("nphong", "nphong");
				bulkCopy.ColumnMappings.Add("tt", "tt");
				bulkCopy.ColumnMappings.Add("bangluong", "bangluong");
				bulkCopy.ColumnMappings.Add("hsluong", "hsluong");
				bulkCopy.ColumnMappings.Add("bacluong", "bacluong");
				bulkCopy.ColumnMappings.Add("clblluong", "clblluong");
				bulkCopy.ColumnMappings.Add("ptram", "ptram");
				bulkCopy.ColumnMappings.Add("htu", "htu");
				bulkCopy.ColumnMappings.Add("ngtnluong", "ngtnluong");
				bulkCopy.ColumnMappings.Add("vuotkhung", "vuotkhung");
				bulkCopy.ColumnMappings.Add("totkhung", "totkhung");
				bulkCopy.ColumnMappings.Add("hspcudai", "hspcudai");
				bulkCopy.ColumnMappings.Add("hspctnhiem", "hspctnhiem");
				bulkCopy.ColumnMappings.Add("hspcthut", "hspcthut");
				bulkCopy.ColumnMappings.Add("hspcdhai", "hspcdhai");
				bulkCopy.ColumnMappings.Add("hspckvuc", "hspckvuc");
				bulkCopy.ColumnMappings.Add("hspcdthu", "hspcdthu");
				bulkCopy.ColumnMappings.Add("hspcknhiem", "hspcknhiem");
				bulkCopy.ColumnMappings.Add("hspcdbiet", "hspcdbiet");
				bulkCopy.ColumnMappings.Add("hspcldong", "hspcldong");
				bulkCopy.ColumnMappings.Add("hspckhac", "hspckhac");
				bulkCopy.ColumnMappings.Add("gchu", "gchu");
				bulkCopy.ColumnMappings.Add("chon", "chon");
				bulkCopy.ColumnMappings.Add("ngaycn", "ngaycn");
				bulkCopy.ColumnMappings.Add("macvhnay", "macvhnay");
				bulkCopy.ColumnMappings.Add("madhieu", "madhieu");
				bulkCopy.ColumnMappings.Add("bidanh", "bidanh");
				bulkCopy.ColumnMappings.Add("nangkhieu", "nangkhieu");
				bulkCopy.ColumnMappings.Add("email", "email");
				bulkCopy.ColumnMappings.Add("lanbonhiem", "lanbonhiem");
				bulkCopy.ColumnMappings.Add("dangtgiadtao", "dangtgiadtao");
				bulkCopy.ColumnMappings.Add("matdqlgd", "matdqlgd");
				bulkCopy.ColumnMappings.Add("matdqlnn", "matdqlnn");
				bulkCopy.ColumnMappings.Add("matdllctri", "matdllctri");
				bulkCopy.ColumnMappings.Add("mahtdtao", "mahtdtao");
				bulkCopy.ColumnMappings.Add("mandtao", "mandtao");
				bulkCopy.ColumnMappings.Add("macvdang", "macvdang");
				bulkCopy.ColumnMappings.Add("macmdtao", "macmdtao");
				bulkCopy.ColumnMappings.Add("macvdthe", "macvdthe");
				bulkCopy.ColumnMappings.Add("mangdtao", "mangdtao");
				bulkCopy.ColumnMappings.Add("matdcmon", "matdcmon");
				bulkCopy.ColumnMappings.Add("matpxthan", "matpxthan");
				bulkCopy.ColumnMappings.Add("madutien", "madutien");
				bulkCopy.ColumnMappings.Add("macvdgiao", "macvdgiao");
				bulkCopy.ColumnMappings.Add("mangbhxh", "mangbhxh");
				// The key column ma_donvi is mapped like any other column, with no special
				// handling during the copy.
				bulkCopy.ColumnMappings.Add("ma_donvi", "ma_donvi");
				bulkCopy.ColumnMappings.Add("macvcquyen", "macvcquyen");
				bulkCopy.ColumnMappings.Add("madthoc", "madthoc");
				bulkCopy.ColumnMappings.Add("manvu", "manvu");
				bulkCopy.ColumnMappings.Add("matdvhoa", "matdvhoa");
				bulkCopy.ColumnMappings.Add("mabtdutien", "mabtdutien");
				bulkCopy.ColumnMappings.Add("mamonphu", "mamonphu");
				bulkCopy.ColumnMappings.Add("madantoc", "madantoc");
				bulkCopy.ColumnMappings.Add("matgiao", "matgiao");
				bulkCopy.ColumnMappings.Add("matthnhan", "matthnhan");
				bulkCopy.ColumnMappings.Add("mattsk", "mattsk");
				bulkCopy.ColumnMappings.Add("malcbo", "malcbo");
				bulkCopy.ColumnMappings.Add("tenxeptkb", "tenxeptkb");
				bulkCopy.ColumnMappings.Add("nohn", "nohn");
				bulkCopy.ColumnMappings.Add("quoctich", "quoctich");
				bulkCopy.ColumnMappings.Add("nhommau", "nhommau");
				bulkCopy.ColumnMappings.Add("khuyettat", "khuyettat");
				bulkCopy.ColumnMappings.Add("cannang", "cannang");
				bulkCopy.ColumnMappings.Add("chieucao", "chieucao");
				bulkCopy.ColumnMappings.Add("dthoaicq", "dthoaicq");
				bulkCopy.ColumnMappings.Add("dthoainr", "dthoainr");
				bulkCopy.ColumnMappings.Add("taikhoan", "taikhoan");
				bulkCopy.ColumnMappings.Add("nganhang", "nganhang");
				bulkCopy.ColumnMappings.Add("nhopdong", "nhopdong");
				bulkCopy.ColumnMappings.Add("nvaongach", "nvaongach");
				bulkCopy.ColumnMappings.Add("bdnvspham", "bdnvspham");
				bulkCopy.ColumnMappings.Add("tocmon", "tocmon");
				bulkCopy.ColumnMappings.Add("caclopday", "caclopday");
				bulkCopy.ColumnMappings.Add("ma_tdchuan", "ma_tdchuan");
				bulkCopy.ColumnMappings.Add("ngaysenghihuu", "ngaysenghihuu");
				bulkCopy.ColumnMappings.Add("ma_noisinh_tinh", "ma_noisinh_tinh");
				bulkCopy.ColumnMappings.Add("ma_noisinh_qh", "ma_noisinh_qh");
				bulkCopy.ColumnMappings.Add("ngaycapCMND", "ngaycapCMND");
				bulkCopy.ColumnMappings.Add("noicapCMND", "noicapCMND");
				bulkCopy.ColumnMappings.Add("malidonghiviec", "malidonghiviec");
				bulkCopy.ColumnMappings.Add("ngaynghiviec", "ngaynghiviec");
				bulkCopy.ColumnMappings.Add("mahttdung", "mahttdung");
				// shcc_ht is mapped even though the source column refuses DBNull; the database's
				// own rules for it still apply through CheckConstraints.
				bulkCopy.ColumnMappings.Add("shcc_ht", "shcc_ht");
				bulkCopy.ColumnMappings.Add("macvknhiem", "macvknhiem");
				bulkCopy.ColumnMappings.Add("dthoaiDD", "dthoaiDD");
				bulkCopy.ColumnMappings.Add("ngaybdBHXH", "ngaybdBHXH");
				bulkCopy.ColumnMappings.Add("datotnghiep", "datotnghiep");
				bulkCopy.ColumnMappings.Add("pctnnn", "pctnnn");
				bulkCopy.ColumnMappings.Add("pccongvu", "pccongvu");
				bulkCopy.ColumnMappings.Add("truBHTN", "truBHTN");
				// The final mapping; every column added to the DataTable above has a matching
				// mapping in this list.
				bulkCopy.ColumnMappings.Add("nhpctnnn", "nhpctnnn");
				
				// A null entities list makes this foreach throw a NullReferenceException. The
				// finally block still disposes the table and closes the SqlBulkCopy.
				foreach (Soyeu entity in entities)
				{
					// Only entities in the Added state become rows. Unchanged, modified or deleted
					// entities in the same list are skipped, and no update or delete is issued for
					// them.
					if (entity.EntityState == EntityState.Added)
					{
						// NewRow gives a row with the table's schema that is not yet in the table.
						// It joins the table only at Rows.Add.
						DataRow row = dataTable.NewRow();
						
						// String properties are assigned as they are, with no trimming or length
						// check. Length limits are enforced only by the server during the copy.
						row["shcc"] = entity.Shcc;
						row["shcc1"] = entity.Shcc1;
						row["mangcchuc"] = entity.Mangcchuc;
						row["mahham"] = entity.Mahham;
						row["matdthoc"] = entity.Matdthoc;
						row["hoten"] = entity.Hoten;
						row["ten"] = entity.Ten;
						// A nullable without a value becomes DBNull, and one with a value is boxed
						// as its underlying type. For example, Ma_gioitinh null gives DBNull, and
						// Ma_gioitinh 3 gives the boxed int 3.
						row["ma_gioitinh"] = entity.Ma_gioitinh.HasValue ? (object) entity.Ma_gioitinh : System.DBNull.Value;
						row["ngaysinh"] = entity.Ngaysinh.HasValue ? (object) entity.Ngaysinh : System.DBNull.Value;
						row["thangsinh"] = entity.Thangsinh.HasValue ? (object) entity.Thangsinh : System.DBNull.Value;
						row["namsinh"] = entity.Namsinh.HasValue ? (object) entity.Namsinh : System.DBNull.Value;
						row["sobhxh"] = entity.Sobhxh;
						row["scmnd"] = entity.Scmnd;
						row["noisinh"] = entity.Noisinh;
						row["qqxa"] = entity.Qqxa;
						row["dctt"] = entity.Dctt;
						row["nvbche"] = entity.Nvbche.HasValue ? (object) entity.Nvbche : System.DBNull.Value;
						row["cqtdung"] = entity.Cqtdung;
						row["nvcqhnay"] = entity.Nvcqhnay.HasValue ? (object) entity.Nvcqhnay : System.DBNull.Value;
						row["nvnganh"] = entity.Nvnganh.HasValue ? (object) entity.Nvnganh : System.DBNull.Value;
						row["hspccvu"] = entity.Hspccvu.HasValue ? (object) entity.Hspccvu : System.DBNull.Value;
						row["nbnhiem"] = entity.Nbnhiem.HasValue ? (object) entity.Nbnhiem : System.DBNull.Value;
						row["cvcndaqua"] = entity.Cvcndaqua;
						row["nvdang"] = entity.Nvdang.HasValue ? (object) entity.Nvdang : System.DBNull.Value;
						row["ncthuc"] = entity.Ncthuc.HasValue ? (object) entity.Ncthuc : System.DBNull.Value;
						row["dvien"] = entity.Dvien.HasValue ? (object) entity.Dvien : System.DBNull.Value;
						row["namtn"] = entity.Namtn.HasValue ? (object) entity.Namtn : System.DBNull.Value;
						row["nphong"] = entity.Nphong.HasValue ? (object) entity.Nphong : System.DBNull.Value;
						row["tt"] = entity.Tt.HasValue ? (object) entity.Tt : System.DBNull.Value;
						row["bangluong"] = entity.Bangluong.HasValue ? (object) entity.Bangluong : System.DBNull.Value;
						row["hsluong"] = entity.Hsluong.HasValue ? (object) entity.Hsluong : System.DBNull.Value;
						row["bacluong"] = entity.Bacluong.HasValue ? (object) entity.Bacluong : System.DBNull.Value;
						row["clblluong"] = entity.Clblluong.HasValue ? (object) entity.Clblluong : System.DBNull.Value;
						row["ptram"] = entity.Ptram.HasValue ? (object) entity.Ptram : System.DBNull.Value;
						row["htu"] = entity.Htu.HasValue ? (object) entity.Htu : System.DBNull.Value;
						row["ngtnluong"] = entity.Ngtnluong.HasValue ? (object) entity.Ngtnluong : System.DBNull.Value;
						row["vuotkhung"] = entity.Vuotkhung.HasValue ? (object) entity.Vuotkhung : System.DBNull.Value;
						row["totkhung"] = entity.Totkhung.HasValue ? (object) entity.Totkhung : System.DBNull.Value;
						row["hspcudai"] = entity.Hspcudai.HasValue ? (object) entity.Hspcudai : System.DBNull.Value;
						row["hspctnhiem"] = entity.Hspctnhiem.HasValue ? (object) entity.Hspctnhiem : System.DBNull.Value;
						row["hspcthut"] = entity.Hspcthut.HasValue ? (object) entity.Hspcthut : System.DBNull.Value;
						row["hspcdhai"] = entity.Hspcdhai.HasValue ? (object) entity.Hspcdhai : System.DBNull.Value;
						row["hspckvuc"] = entity.Hspckvuc.HasValue ? (object) entity.Hspckvuc : System.DBNull.Value;
						row["hspcdthu"] = entity.Hspcdthu.HasValue ? (object) entity.Hspcdthu : System.DBNull.Value;
						row["hspcknhiem"] = entity.Hspcknhiem.HasValue ? (object) entity.Hspcknhiem : System.DBNull.Value;
						row["hspcdbiet"] = entity.Hspcdbiet.HasValue ? (object) entity.Hspcdbiet : System.DBNull.Value;
						row["hspcldong"] = entity.Hspcldong.HasValue ? (object) entity.Hspcldong : System.DBNull.Value;
						row["hspckhac"] = entity.Hspckhac.HasValue ? (object) entity.Hspckhac : System.DBNull.Value;
						row["gchu"] = entity.Gchu;
						row["chon"] = entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value;
						row["ngaycn"] = entity.Ngaycn.HasValue ? (object) entity.Ngaycn : System.DBNull.Value;
						row["macvhnay"] = entity.Macvhnay;
						row["madhieu"] = entity.Madhieu;
						row["bidanh"] = entity.Bidanh;
						row["nangkhieu"] = entity.Nangkhieu;
						row["email"] = entity.Email;
						row["lanbonhiem"] = entity.Lanbonhiem.HasValue ? (object) entity.Lanbonhiem : System.DBNull.Value;
						row["dangtgiadtao"] = entity.Dangtgiadtao.HasValue ? (object) entity.Dangtgiadtao : System.DBNull.Value;
						row["matdqlgd"] = entity.Matdqlgd;
						row["matdqlnn"] = entity.Matdqlnn;
						row["matdllctri"] = entity.Matdllctri;
						row["mahtdtao"] = entity.Mahtdtao;
						row["mandtao"] = entity.Mandtao;
						row["macvdang"] = entity.Macvdang;
						row["macmdtao"] = entity.Macmdtao;
						row["macvdthe"] = entity.Macvdthe;
						row["mangdtao"] = entity.Mangdtao;
						row["matdcmon"] = entity.Matdcmon;
						row["matpxthan"] = entity.Matpxthan;
						row["madutien"] = entity.Madutien;
						row["macvdgiao"] = entity.Macvdgiao;
						row["mangbhxh"] = entity.Mangbhxh;
						// The key half Ma_donvi is copied as a string. A DBNull here would be
						// refused by the column setting made above.
						row["ma_donvi"] = entity.Ma_donvi;
						row["macvcquyen"] = entity.Macvcquyen;
						row["madthoc"] = entity.Madthoc;
						row["manvu"] = entity.Manvu;
						row["matdvhoa"] = entity.Matdvhoa;
						row["mabtdutien"] = entity.Mabtdutien;
						row["mamonphu"] = entity.Mamonphu;
						row["madantoc"] = entity.Madantoc;
						row["matgiao"] = entity.Matgiao;
						row["matthnhan"] = entity.Matthnhan;
						row["mattsk"] = entity.Mattsk;
						row["malcbo"] = entity.Malcbo;
						row["tenxeptkb"] = entity.Tenxeptkb;
						row["nohn"] = entity.Nohn;
						row["quoctich"] = entity.Quoctich.HasValue ? (object) entity.Quoctich : System.DBNull.Value;
						row["nhommau"] = entity.Nhommau.HasValue ? (object) entity.Nhommau : System.DBNull.Value;
						row["khuyettat"] = entity.Khuyettat;
						row["cannang"] = entity.Cannang.HasValue ? (object) entity.Cannang : System.DBNull.Value;
						row["chieucao"] = entity.Chieucao.HasValue ? (object) entity.Chieucao : System.DBNull.Value;
						row["dthoaicq"] = entity.Dthoaicq;
						row["dthoainr"] = entity.Dthoainr;
						row["taikhoan"] = entity.Taikhoan;
						row["nganhang"] = entity.Nganhang;
						row["nhopdong"] = entity.Nhopdong.HasValue ? (object) entity.Nhopdong : System.DBNull.Value;
						row["nvaongach"] = entity.Nvaongach.HasValue ? (object) entity.Nvaongach : System.DBNull.Value;
						row["bdnvspham"] = entity.Bdnvspham.HasValue ? (object) entity.Bdnvspham : System.DBNull.Value;
						row["tocmon"] = entity.Tocmon;
						row["caclopday"] = entity.Caclopday;
						row["ma_tdchuan"] = entity.Ma_tdchuan.HasValue ? (object) entity.Ma_tdchuan : System.DBNull.Value;
						row["ngaysenghihuu"] = entity.Ngaysenghihuu.HasValue ? (object) entity.Ngaysenghihuu : System.DBNull.Value;
						row["ma_noisinh_tinh"] = entity.Ma_noisinh_tinh;
						row["ma_noisinh_qh"] = entity.Ma_noisinh_qh;
						row["ngaycapCMND"] = entity.NgaycapCMND.HasValue ? (object) entity.NgaycapCMND : System.DBNull.Value;
						row["noicapCMND"] = entity.NoicapCMND;
						row["malidonghiviec"] = entity.Malidonghiviec;
						row["ngaynghiviec"] = entity.Ngaynghiviec.HasValue ? (object) entity.Ngaynghiviec : System.DBNull.Value;
						row["mahttdung"] = entity.Mahttdung.HasValue ? (object) entity.Mahttdung : System.DBNull.Value;
						// Shcc_ht is copied as it is; it is the third column that refuses DBNull.
						row["shcc_ht"] = entity.Shcc_ht;
						row["macvknhiem"] = entity.Macvknhiem;
						row["dthoaiDD"] = entity.DthoaiDD;
						row["ngaybdBHXH"] = entity.NgaybdBHXH.HasValue ? (object) entity.NgaybdBHXH : System.DBNull.Value;
						row["datotnghiep"] = entity.Datotnghiep.HasValue ? (object) entity.Datotnghiep : System.DBNull.Value;
						row["pctnnn"] = entity.Pctnnn.HasValue ? (object) entity.Pctnnn : System.DBNull.Value;
						row["pccongvu"] = entity.Pccongvu.HasValue ? (object) entity.Pccongvu : System.DBNull.Value;
						row["truBHTN"] = entity.TruBHTN.HasValue ? (object) entity.TruBHTN : System.DBNull.Value;
						row["nhpctnnn"] = entity.Nhpctnnn.HasValue ? (object) entity.Nhpctnnn : System.DBNull.Value;
						// This is the point where the non-nullable columns are checked on the
						// client. A rejected row stops the loop before any data is written to the
						// server.
						dataTable.Rows.Add(row);
					}
				}
				
				// write the data in the "dataTable"
				bulkCopy.WriteToServer(dataTable);
				
				// When the process is done, mark ('accept') all the changes in DataSet.
				foreach (Soyeu entity in entities)
				{
					// Runs only after WriteToServer has returned. If the copy throws, no entity is
					// accepted, and all of them stay in the Added state for a retry.
					if (entity.EntityState == EntityState.Added)
					{
						// AcceptChanges moves each written entity out of the Added state, so
						// calling BulkInsert again with the same list would skip these rows.
						entity.AcceptChanges();
					}
				}
				
			}
			catch
			{
				// The bare throw keeps the original exception and stack trace. The finally block
				// still releases the table and the bulk copier.
				throw;
			}
			finally
			{
				// The table is always non-null here because it is created before the try block.
				// Disposing it drops the rows it built.
				if (dataTable != null)
				{
					dataTable.Dispose();
				}
				if (bulkCopy != null)
				{
					// Close releases a connection that SqlBulkCopy opened from the connection
					// string itself. A connection borrowed from the TransactionManager is left for
					// the manager to close.
					bulkCopy.Close();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="solletix.Renromex.Entities.Soyeu"/> object into the database using a stored procedure.
		///</summary>
		/// <param name="transactionManager"> signifies the <see cref="TransactionManager"/> object which holds the connection. </param>
		/// <param name="entity">This represents the object to insert into the DataSource. The primary key properties are populated after the insert with the correct values.</param>
		/// <remarks>After inserting into the datasource, the <see cref="solletix.Renromex.Entities.Soyeu"/> object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Soyeu entity)
		{
			// Wrap the stored procedure with a SqlDatabase for enterprise library
			SqlDatabase database = GetDatabase(_connectionString);
			// Builds the command for PMIS.soyeu_Insert. Every column is sent, so the procedure
			// receives the entity's full state, nulls included.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.soyeu_Insert", _useStoredProcedure);
			// Shcc is bound as DbType.String, a Unicode string. It has to be set, since it is half
			// of the key later copied into OriginalShcc.
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// Shcc1 uses DbType.AnsiString, a non-Unicode string, unlike most text fields here.
			// Changing the type alters how the value is sent to the server.
			database.AddInParameter(commandWrapper, "@Shcc1", DbType.AnsiString, entity.Shcc1);
			database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
			database.AddInParameter(commandWrapper, "@Mahham", DbType.String, entity.Mahham);
			database.AddInParameter(commandWrapper, "@Matdthoc", DbType.String, entity.Matdthoc);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			// Comparing a nullable to null tests HasValue. An empty value is sent as DBNull, which
			// the database receives as NULL, and a set value is boxed as its underlying Int32.
			database.AddInParameter(commandWrapper, "@Ma_gioitinh", DbType.Int32, (entity.Ma_gioitinh == null) ? System.DBNull.Value : (object)(entity.Ma_gioitinh));
			// Ngaysinh, Thangsinh and Namsinh are sent as Int16, matching the Int16 columns
			// BulkInsert declares for them.
			database.AddInParameter(commandWrapper, "@Ngaysinh", DbType.Int16, (entity.Ngaysinh == null) ? System.DBNull.Value : (object)(entity.Ngaysinh));
			database.AddInParameter(commandWrapper, "@Thangsinh", DbType.Int16, (entity.Thangsinh == null) ? System.DBNull.Value : (object)(entity.Thangsinh));
			database.AddInParameter(commandWrapper, "@Namsinh", DbType.Int16, (entity.Namsinh == null) ? System.DBNull.Value : (object)(entity.Namsinh));
			// String properties are passed without converting null, leaving the null handling to
			// AddInParameter and the provider.
			database.AddInParameter(commandWrapper, "@Sobhxh", DbType.String, entity.Sobhxh);
			database.AddInParameter(commandWrapper, "@Scmnd", DbType.String, entity.Scmnd);
			database.AddInParameter(commandWrapper, "@Noisinh", DbType.String, entity.Noisinh);
			database.AddInParameter(commandWrapper, "@Qqxa", DbType.String, entity.Qqxa);
			database.AddInParameter(commandWrapper, "@Dctt", DbType.String, entity.Dctt);
			database.AddInParameter(commandWrapper, "@Nvbche", DbType.DateTime, (entity.Nvbche == null) ? System.DBNull.Value : (object)(entity.Nvbche));
			database.AddInParameter(commandWrapper, "@Cqtdung", DbType.String, entity.Cqtdung);
			database.AddInParameter(commandWrapper, "@Nvcqhnay", DbType.DateTime, (entity.Nvcqhnay == null) ? System.DBNull.Value : (object)(entity.Nvcqhnay));
			database.AddInParameter(commandWrapper, "@Nvnganh", DbType.DateTime, (entity.Nvnganh == null) ? System.DBNull.Value : (object)(entity.Nvnganh));
			database.AddInParameter(commandWrapper, "@Hspccvu", DbType.Decimal, (entity.Hspccvu == null) ? System.DBNull.Value : (object)(entity.Hspccvu));
			database.AddInParameter(commandWrapper, "@Nbnhiem", DbType.DateTime, (entity.Nbnhiem == null) ? System.DBNull.Value : (object)(entity.Nbnhiem));
			database.AddInParameter(commandWrapper, "@Cvcndaqua", DbType.String, entity.Cvcndaqua);
			database.AddInParameter(commandWrapper, "@Nvdang", DbType.DateTime, (entity.Nvdang == null) ? System.DBNull.Value : (object)(entity.Nvdang));
			database.AddInParameter(commandWrapper, "@Ncthuc", DbType.DateTime, (entity.Ncthuc == null) ? System.DBNull.Value : (object)(entity.Ncthuc));
			database.AddInParameter(commandWrapper, "@Dvien", DbType.Boolean, (entity.Dvien == null) ? System.DBNull.Value : (object)(entity.Dvien));
			database.AddInParameter(commandWrapper, "@Namtn", DbType.Int32, (entity.Namtn == null) ? System.DBNull.Value : (object)(entity.Namtn));
			database.AddInParameter(commandWrapper, "@Nphong", DbType.Int32, (entity.Nphong == null) ? System.DBNull.Value : (object)(entity.Nphong));
			database.AddInParameter(commandWrapper, "@Tt", DbType.Int32, (entity.Tt == null) ? System.DBNull.Value : (object)(entity.Tt));
			database.AddInParameter(commandWrapper, "@Bangluong", DbType.Int32, (entity.Bangluong == null) ? System.DBNull.Value : (object)(entity.Bangluong));
			database.AddInParameter(commandWrapper, "@Hsluong", DbType.Decimal, (entity.Hsluong == null) ? System.DBNull.Value : (object)(entity.Hsluong));
			database.AddInParameter(commandWrapper, "@Bacluong", DbType.Int32, (entity.Bacluong == null) ? System.DBNull.Value : (object)(entity.Bacluong));
			database.AddInParameter(commandWrapper, "@Clblluong", DbType.Decimal, (entity.Clblluong == null) ? System.DBNull.Value : (object)(entity.Clblluong));
			database.AddInParameter(commandWrapper, "@Ptram", DbType.Boolean, (entity.Ptram == null) ? System.DBNull.Value : (object)(entity.Ptram));
			database.AddInParameter(commandWrapper, "@Htu", DbType.DateTime, (entity.Htu == null) ? System.DBNull.Value : (object)(entity.Htu));
			database.AddInParameter(commandWrapper, "@Ngtnluong", DbType.DateTime, (entity.Ngtnluong == null) ? System.DBNull.Value : (object)(entity.Ngtnluong));
			database.AddInParameter(commandWrapper, "@Vuotkhung", DbType.Int32, (entity.Vuotkhung == null) ? System.DBNull.Value : (object)(entity.Vuotkhung));
			database.AddInParameter(commandWrapper, "@Totkhung", DbType.Boolean, (entity.Totkhung == null) ? System.DBNull.Value : (object)(entity.Totkhung));
			database.AddInParameter(commandWrapper, "@Hspcudai", DbType.Int32, (entity.Hspcudai == null) ? System.DBNull.Value : (object)(entity.Hspcudai));
			database.AddInParameter(commandWrapper, "@Hspctnhiem", DbType.Decimal, (entity.Hspctnhiem == null) ? System.DBNull.Value : (object)(entity.Hspctnhiem));
			database.AddInParameter(commandWrapper, "@Hspcthut", DbType.Int32, (entity.Hspcthut == null) ? System.DBNull.Value : (object)(entity.Hspcthut));
			database.AddInParameter(commandWrapper, "@Hspcdhai", DbType.Decimal, (entity.Hspcdhai == null) ? System.DBNull.Value : (object)(entity.Hspcdhai));
			database.AddInParameter(commandWrapper, "@Hspckvuc", DbType.Decimal, (entity.Hspckvuc == null) ? System.DBNull.Value : (object)(entity.Hspckvuc));
			database.AddInParameter(commandWrapper, "@Hspcdthu", DbType.Int32, (entity.Hspcdthu == null) ? System.DBNull.Value : (object)(entity.Hspcdthu));
			database.AddInParameter(commandWrapper, "@Hspcknhiem", DbType.Int32, (entity.Hspcknhiem == null) ? System.DBNull.Value : (object)(entity.Hspcknhiem));
			database.AddInParameter(commandWrapper, "@Hspcdbiet", DbType.Int32, (entity.Hspcdbiet == null) ? System.DBNull.Value : (object)(entity.Hspcdbiet));
			database.AddInParameter(commandWrapper, "@Hspcldong", DbType.Decimal, (entity.Hspcldong == null) ? System.DBNull.Value : (object)(entity.Hspcldong));
			database.AddInParameter(commandWrapper, "@Hspckhac", DbType.Decimal, (entity.Hspckhac == null) ? System.DBNull.Value : (object)(entity.Hspckhac));
			database.AddInParameter(commandWrapper, "@Gchu", DbType.String, entity.Gchu);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon == null) ? System.DBNull.Value : (object)(entity.Chon));
			database.AddInParameter(commandWrapper, "@Ngaycn", DbType.DateTime, (entity.Ngaycn == null) ? System.DBNull.Value : (object)(entity.Ngaycn));
			database.AddInParameter(commandWrapper, "@Macvhnay", DbType.String, entity.Macvhnay);
			database.AddInParameter(commandWrapper, "@Madhieu", DbType.String, entity.Madhieu);
			database.AddInParameter(commandWrapper, "@Bidanh", DbType.String, entity.Bidanh);
			database.AddInParameter(commandWrapper, "@Nangkhieu", DbType.String, entity.Nangkhieu);
			// Email is bound as AnsiString, the other non-Unicode variable-length field along with
			// Shcc1.
			database.AddInParameter(commandWrapper, "@Email", DbType.AnsiString, entity.Email);
			database.AddInParameter(commandWrapper, "@Lanbonhiem", DbType.Int16, (entity.Lanbonhiem == null) ? System.DBNull.Value : (object)(entity.Lanbonhiem));
			database.AddInParameter(commandWrapper, "@Dangtgiadtao", DbType.Boolean, (entity.Dangtgiadtao == null) ? System.DBNull.Value : (object)(entity.Dangtgiadtao));
			database.AddInParameter(commandWrapper, "@Matdqlgd", DbType.String, entity.Matdqlgd);
			database.AddInParameter(commandWrapper, "@Matdqlnn", DbType.String, entity.Matdqlnn);
			database.AddInParameter(commandWrapper, "@Matdllctri", DbType.String, entity.Matdllctri);
			database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
			database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
			database.AddInParameter(commandWrapper, "@Macvdang", DbType.String, entity.Macvdang);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);
			// Macvdthe is bound as AnsiStringFixedLength, a fixed-length non-Unicode type.
			// Malidonghiviec below is the only other field bound this way.
			database.AddInParameter(commandWrapper, "@Macvdthe", DbType.AnsiStringFixedLength, entity.Macvdthe);
			database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
			database.AddInParameter(commandWrapper, "@Matpxthan", DbType.String, entity.Matpxthan);
			database.AddInParameter(commandWrapper, "@Madutien", DbType.String, entity.Madutien);
			database.AddInParameter(commandWrapper, "@Macvdgiao", DbType.String, entity.Macvdgiao);
			database.AddInParameter(commandWrapper, "@Mangbhxh", DbType.String, entity.Mangbhxh);
			// Ma_donvi is the second key half, bound as DbType.String like Shcc.
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
			database.AddInParameter(commandWrapper, "@Macvcquyen", DbType.String, entity.Macvcquyen);
			database.AddInParameter(commandWrapper, "@Madthoc", DbType.String, entity.Madthoc);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			database.AddInParameter(commandWrapper, "@Matdvhoa", DbType.String, entity.Matdvhoa);
			database.AddInParameter(commandWrapper, "@Mabtdutien", DbType.String, entity.Mabtdutien);
			database.AddInParameter(commandWrapper, "@Mamonphu", DbType.String, entity.Mamonphu);
			database.AddInParameter(commandWrapper, "@Madantoc", DbType.String, entity.Madantoc);
			database.AddInParameter(commandWrapper, "@Matgiao", DbType.String, entity.Matgiao);
			database.AddInParameter(commandWrapper, "@Matthnhan", DbType.String, entity.Matthnhan);
			database.AddInParameter(commandWrapper, "@Mattsk", DbType.String, entity.Mattsk);
			database.AddInParameter(commandWrapper, "@Malcbo", DbType.String, entity.Malcbo);
			database.AddInParameter(commandWrapper, "@Tenxeptkb", DbType.String, entity.Tenxeptkb);
			database.AddInParameter(commandWrapper, "@Nohn", DbType.String, entity.Nohn);
			database.AddInParameter(commandWrapper, "@Quoctich", DbType.Int32, (entity.Quoctich == null) ? System.DBNull.Value : (object)(entity.Quoctich));
			database.AddInParameter(commandWrapper, "@Nhommau", DbType.Int32, (entity.Nhommau == null) ? System.DBNull.Value : (object)(entity.Nhommau));
			database.AddInParameter(commandWrapper, "@Khuyettat", DbType.String, entity.Khuyettat);
			database.AddInParameter(commandWrapper, "@Cannang", DbType.Decimal, (entity.Cannang == null) ? System.DBNull.Value : (object)(entity.Cannang));
			database.AddInParameter(commandWrapper, "@Chieucao", DbType.Int32, (entity.Chieucao == null) ? System.DBNull.Value : (object)(entity.Chieucao));
			database.AddInParameter(commandWrapper, "@Dthoaicq", DbType.String, entity.Dthoaicq);
			database.AddInParameter(commandWrapper, "@Dthoainr", DbType.String, entity.Dthoainr);
			database.AddInParameter(commandWrapper, "@Taikhoan", DbType.String, entity.Taikhoan);
			database.AddInParameter(commandWrapper, "@Nganhang", DbType.String, entity.Nganhang);
			database.AddInParameter(commandWrapper, "@Nhopdong", DbType.DateTime, (entity.Nhopdong == null) ? System.DBNull.Value : (object)(entity.Nhopdong));
			database.AddInParameter(commandWrapper, "@Nvaongach", DbType.DateTime, (entity.Nvaongach == null) ? System.DBNull.Value : (object)(entity.Nvaongach));
			database.AddInParameter(commandWrapper, "@Bdnvspham", DbType.Boolean, (entity.Bdnvspham == null) ? System.DBNull.Value : (object)(entity.Bdnvspham));
			database.AddInParameter(commandWrapper, "@Tocmon", DbType.String, entity.Tocmon);
			database.AddInParameter(commandWrapper, "@Caclopday", DbType.String, entity.Caclopday);
			database.AddInParameter(commandWrapper, "@Ma_tdchuan", DbType.Int32, (entity.Ma_tdchuan == null) ? System.DBNull.Value : (object)(entity.Ma_tdchuan));
			database.AddInParameter(commandWrapper, "@Ngaysenghihuu", DbType.DateTime, (entity.Ngaysenghihuu == null) ? System.DBNull.Value : (object)(entity.Ngaysenghihuu));
			database.AddInParameter(commandWrapper, "@Ma_noisinh_tinh", DbType.String, entity.Ma_noisinh_tinh);
			database.AddInParameter(commandWrapper, "@Ma_noisinh_qh", DbType.String, entity.Ma_noisinh_qh);
			database.AddInParameter(commandWrapper, "@NgaycapCMND", DbType.DateTime, (entity.NgaycapCMND == null) ? System.DBNull.Value : (object)(entity.NgaycapCMND));
			database.AddInParameter(commandWrapper, "@NoicapCMND", DbType.String, entity.NoicapCMND);
			// Malidonghiviec uses AnsiStringFixedLength, like Macvdthe.
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
			database.AddInParameter(commandWrapper, "@Ngaynghiviec", DbType.DateTime, (entity.Ngaynghiviec == null) ? System.DBNull.Value : (object)(entity.Ngaynghiviec));
			database.AddInParameter(commandWrapper, "@Mahttdung", DbType.Int32, (entity.Mahttdung == null) ? System.DBNull.Value : (object)(entity.Mahttdung));
			database.AddInParameter(commandWrapper, "@Shcc_ht", DbType.String, entity.Shcc_ht);
			database.AddInParameter(commandWrapper, "@Macvknhiem", DbType.String, entity.Macvknhiem);
			database.AddInParameter(commandWrapper, "@DthoaiDD", DbType.String, entity.DthoaiDD);
			database.AddInParameter(commandWrapper, "@NgaybdBHXH", DbType.DateTime, (entity.NgaybdBHXH == null) ? System.DBNull.Value : (object)(entity.NgaybdBHXH));
			database.AddInParameter(commandWrapper, "@Datotnghiep", DbType.Int16, (entity.Datotnghiep == null) ? System.DBNull.Value : (object)(entity.Datotnghiep));
			database.AddInParameter(commandWrapper, "@Pctnnn", DbType.Int32, (entity.Pctnnn == null) ? System.DBNull.Value : (object)(entity.Pctnnn));
			database.AddInParameter(commandWrapper, "@Pccongvu", DbType.Int32, (entity.Pccongvu == null) ? System.DBNull.Value : (object)(entity.Pccongvu));
			database.AddInParameter(commandWrapper, "@TruBHTN", DbType.Boolean, (entity.TruBHTN == null) ? System.DBNull.Value : (object)(entity.TruBHTN));
			database.AddInParameter(commandWrapper, "@Nhpctnnn", DbType.DateTime, (entity.Nhpctnnn == null) ? System.DBNull.Value : (object)(entity.Nhpctnnn));
			// Starts at 0, so a call that affects no rows returns false below.
			int results = 0;
			
			// Through a manager the insert joins the caller's transaction; otherwise it runs alone
			// on the cached database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Runs whatever the affected-row count was, including 0. If ExecuteNonQuery throws, it
			// does not run, and the entity keeps its previous original values and state.
			entity.OriginalShcc = entity.Shcc;
			// With the original key halves equal to the current ones, a later Update sends
			// matching @Shcc/@OriginalShcc and @Ma_donvi/@OriginalMa_donvi pairs until a key
			// property is edited again.
			entity.OriginalMa_donvi = entity.Ma_donvi;
			// Marks the entity's changes as accepted right after the command returns, even when
			// the return value reports no rows inserted.
			entity.AcceptChanges();
			
			// Any nonzero count, positive or negative, returns true; only 0 returns false.
			return Convert.ToBoolean(results);
		}
		#endregion Insert Methods
		
		#region Update Methods
			
		///<summary>
		/// Updates an existing <see cref="solletix.Renromex.Entities.Soyeu"/> object in the database using a stored procedure.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity">type is <see cref="solletix.Renromex.Entities.Soyeu"/> class.</param>
		/// <remarks>Returns true if operation suceeded.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Soyeu entity)
		{
			// Wrap the stored procedure with a SqlDatabase for enterprise library
			SqlDatabase database = GetDatabase(_connectionString);
			// Builds the command for PMIS.soyeu_Update. Like Insert, it sends every column, not
			// just the changed ones.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.soyeu_Update", _useStoredProcedure);
			// The current Shcc is sent next to OriginalShcc, so the command carries both the key
			// value the row should end with and the value recorded at the last load or save.
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// For example, an entity saved with Shcc "A" and then edited to "B" sends @Shcc "B"
			// and @OriginalShcc "A".
			database.AddInParameter(commandWrapper, "@OriginalShcc", DbType.String, entity.OriginalShcc);
			// Same non-Unicode AnsiString binding as Insert, so both commands send Shcc1 in the
			// same form.
			database.AddInParameter(commandWrapper, "@Shcc1", DbType.AnsiString, entity.Shcc1);
			database.AddInParameter(commandWrapper, "@Mangcchuc", DbType.String, entity.Mangcchuc);
			database.AddInParameter(commandWrapper, "@Mahham", DbType.String, entity.Mahham);
			database.AddInParameter(commandWrapper, "@Matdthoc", DbType.String, entity.Matdthoc);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Ten", DbType.String, entity.Ten);
			// The null-to-DBNull pattern matches Insert field for field, so a property cleared in
			// memory is written as NULL by the update.
			database.AddInParameter(commandWrapper, "@Ma_gioitinh", DbType.Int32, (entity.Ma_gioitinh == null) ? System.DBNull.Value : (object)(entity.Ma_gioitinh));
			database.AddInParameter(commandWrapper, "@Ngaysinh", DbType.Int16, (entity.Ngaysinh == null) ? System.DBNull.Value : (object)(entity.Ngaysinh));
			database.AddInParameter(commandWrapper, "@Thangsinh", DbType.Int16, (entity.Thangsinh == null) ? System.DBNull.Value : (object)(entity.Thangsinh));
			database.AddInParameter(commandWrapper, "@Namsinh", DbType.Int16, (entity.Namsinh == null) ? System.DBNull.Value : (object)(entity.Namsinh));
			database.AddInParameter(commandWrapper, "@Sobhxh", DbType.String, entity.Sobhxh);
			database.AddInParameter(commandWrapper, "@Scmnd", DbType.String, entity.Scmnd);
			database.AddInParameter(commandWrapper, "@Noisinh", DbType.String, entity.Noisinh);
			database.AddInParameter(commandWrapper, "@Qqxa", DbType.String, entity.Qqxa);
			database.AddInParameter(commandWrapper, "@Dctt", DbType.String, entity.Dctt);
			database.AddInParameter(commandWrapper, "@Nvbche", DbType.DateTime, (entity.Nvbche == null) ? System.DBNull.Value : (object)(entity.Nvbche));
			database.AddInParameter(commandWrapper, "@Cqtdung", DbType.String, entity.Cqtdung);
			database.AddInParameter(commandWrapper, "@Nvcqhnay", DbType.DateTime, (entity.Nvcqhnay == null) ? System.DBNull.Value : (object)(entity.Nvcqhnay));
			database.AddInParameter(commandWrapper, "@Nvnganh", DbType.DateTime, (entity.Nvnganh == null) ? System.DBNull.Value : (object)(entity.Nvnganh));
			database.AddInParameter(commandWrapper, "@Hspccvu", DbType.Decimal, (entity.Hspccvu == null) ? System.DBNull.Value : (object)(entity.Hspccvu));
			database.AddInParameter(commandWrapper, "@Nbnhiem", DbType.DateTime, (entity.Nbnhiem == null) ? System.DBNull.Value : (object)(entity.Nbnhiem));
			database.AddInParameter(commandWrapper, "@Cvcndaqua", DbType.String, entity.Cvcndaqua);
			database.AddInParameter(commandWrapper, "@Nvdang", DbType.DateTime, (entity.Nvdang == null) ? System.DBNull.Value : (object)(entity.Nvdang));
			database.AddInParameter(commandWrapper, "@Ncthuc", DbType.DateTime, (entity.Ncthuc == null) ? System.DBNull.Value : (object)(entity.Ncthuc));
			database.AddInParameter(commandWrapper, "@Dvien", DbType.Boolean, (entity.Dvien == null) ? System.DBNull.Value : (object)(entity.Dvien));
			database.AddInParameter(commandWrapper, "@Namtn", DbType.Int32, (entity.Namtn == null) ? System.DBNull.Value : (object)(entity.Namtn));
			database.AddInParameter(commandWrapper, "@Nphong", DbType.Int32, (entity.Nphong == null) ? System.DBNull.Value : (object)(entity.Nphong));
			database.AddInParameter(commandWrapper, "@Tt", DbType.Int32, (entity.Tt == null) ? System.DBNull.Value : (object)(entity.Tt));
			database.AddInParameter(commandWrapper, "@Bangluong", DbType.Int32, (entity.Bangluong == null) ? System.DBNull.Value : (object)(entity.Bangluong));
			database.AddInParameter(commandWrapper, "@Hsluong", DbType.Decimal, (entity.Hsluong == null) ? System.DBNull.Value : (object)(entity.Hsluong));
			database.AddInParameter(commandWrapper, "@Bacluong", DbType.Int32, (entity.Bacluong == null) ? System.DBNull.Value : (object)(entity.Bacluong));
			database.AddInParameter(commandWrapper, "@Clblluong", DbType.Decimal, (entity.Clblluong == null) ? System.DBNull.Value : (object)(entity.Clblluong));
			database.AddInParameter(commandWrapper, "@Ptram", DbType.Boolean, (entity.Ptram == null) ? System.DBNull.Value : (object)(entity.Ptram));
			database.AddInParameter(commandWrapper, "@Htu", DbType.DateTime, (entity.Htu == null) ? System.DBNull.Value : (object)(entity.Htu));
			database.AddInParameter(commandWrapper, "@Ngtnluong", DbType.DateTime, (entity.Ngtnluong == null) ? System.DBNull.Value : (object)(entity.Ngtnluong));
			database.AddInParameter(commandWrapper, "@Vuotkhung", DbType.Int32, (entity.Vuotkhung == null) ? System.DBNull.Value : (object)(entity.Vuotkhung));
			database.AddInParameter(commandWrapper, "@Totkhung", DbType.Boolean, (entity.Totkhung == null) ? System.DBNull.Value : (object)(entity.Totkhung));
			database.AddInParameter(commandWrapper, "@Hspcudai", DbType.Int32, (entity.Hspcudai == null) ? System.DBNull.Value : (object)(entity.Hspcudai));
			database.AddInParameter(commandWrapper, "@Hspctnhiem", DbType.Decimal, (entity.Hspctnhiem == null) ? System.DBNull.Value : (object)(entity.Hspctnhiem));
			database.AddInParameter(commandWrapper, "@Hspcthut", DbType.Int32, (entity.Hspcthut == null) ? System.DBNull.Value : (object)(entity.Hspcthut));
			database.AddInParameter(commandWrapper, "@Hspcdhai", DbType.Decimal, (entity.Hspcdhai == null) ? System.DBNull.Value : (object)(entity.Hspcdhai));
			database.AddInParameter(commandWrapper, "@Hspckvuc", DbType.Decimal, (entity.Hspckvuc == null) ? System.DBNull.Value : (object)(entity.Hspckvuc));
			database.AddInParameter(commandWrapper, "@Hspcdthu", DbType.Int32, (entity.Hspcdthu == null) ? System.DBNull.Value : (object)(entity.Hspcdthu));
			database.AddInParameter(commandWrapper, "@Hspcknhiem", DbType.Int32, (entity.Hspcknhiem == null) ? System.DBNull.Value : (object)(entity.Hspcknhiem));
			database.AddInParameter(commandWrapper, "@Hspcdbiet", DbType.Int32, (entity.Hspcdbiet == null) ? System.DBNull.Value : (object)(entity.Hspcdbiet));
			database.AddInParameter(commandWrapper, "@Hspcldong", DbType.Decimal, (entity.Hspcldong == null) ? System.DBNull.Value : (object)(entity.Hspcldong));
			database.AddInParameter(commandWrapper, "@Hspckhac", DbType.Decimal, (entity.Hspckhac == null) ? System.DBNull.Value : (object)(entity.Hspckhac));
			database.AddInParameter(commandWrapper, "@Gchu", DbType.String, entity.Gchu);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon == null) ? System.DBNull.Value : (object)(entity.Chon));
			database.AddInParameter(commandWrapper, "@Ngaycn", DbType.DateTime, (entity.Ngaycn == null) ? System.DBNull.Value : (object)(entity.Ngaycn));
			database.AddInParameter(commandWrapper, "@Macvhnay", DbType.String, entity.Macvhnay);
			database.AddInParameter(commandWrapper, "@Madhieu", DbType.String, entity.Madhieu);
			database.AddInParameter(commandWrapper, "@Bidanh", DbType.String, entity.Bidanh);
			database.AddInParameter(commandWrapper, "@Nangkhieu", DbType.String, entity.Nangkhieu);
			// Email stays AnsiString here too. The types in Insert and Update must agree for the
			// same column.
			database.AddInParameter(commandWrapper, "@Email", DbType.AnsiString, entity.Email);
			database.AddInParameter(commandWrapper, "@Lanbonhiem", DbType.Int16, (entity.Lanbonhiem == null) ? System.DBNull.Value : (object)(entity.Lanbonhiem));
			database.AddInParameter(commandWrapper, "@Dangtgiadtao", DbType.Boolean, (entity.Dangtgiadtao == null) ? System.DBNull.Value : (object)(entity.Dangtgiadtao));
			database.AddInParameter(commandWrapper, "@Matdqlgd", DbType.String, entity.Matdqlgd);
			database.AddInParameter(commandWrapper, "@Matdqlnn", DbType.String, entity.Matdqlnn);
			database.AddInParameter(commandWrapper, "@Matdllctri", DbType.String, entity.Matdllctri);
			database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
			database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
			database.AddInParameter(commandWrapper, "@Macvdang", DbType.String, entity.Macvdang);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);
			// Macvdthe keeps the fixed-length non-Unicode binding used by Insert.
			database.AddInParameter(commandWrapper, "@Macvdthe", DbType.AnsiStringFixedLength, entity.Macvdthe);
			database.AddInParameter(commandWrapper, "@Mangdtao", DbType.String, entity.Mangdtao);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
			database.AddInParameter(commandWrapper, "@Matpxthan", DbType.String, entity.Matpxthan);
			database.AddInParameter(commandWrapper, "@Madutien", DbType.String, entity.Madutien);
			database.AddInParameter(commandWrapper, "@Macvdgiao", DbType.String, entity.Macvdgiao);
			database.AddInParameter(commandWrapper, "@Mangbhxh", DbType.String, entity.Mangbhxh);
			// The current Ma_donvi goes with OriginalMa_donvi below, the second key pair.
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
			// OriginalMa_donvi carries the Ma_donvi value recorded when the entity was last
			// loaded, inserted or updated.
			database.AddInParameter(commandWrapper, "@OriginalMa_donvi", DbType.String, entity.OriginalMa_donvi);
			database.AddInParameter(commandWrapper, "@Macvcquyen", DbType.String, entity.Macvcquyen);
			database.AddInParameter(commandWrapper, "@Madthoc", DbType.String, entity.Madthoc);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			database.AddInParameter(commandWrapper, "@Matdvhoa", DbType.String, entity.Matdvhoa);
			database.AddInParameter(commandWrapper, "@Mabtdutien", DbType.String, entity.Mabtdutien);
			database.AddInParameter(commandWrapper, "@Mamonphu", DbType.String, entity.Mamonphu);
			database.AddInParameter(commandWrapper, "@Madantoc", DbType.String, entity.Madantoc);
			database.AddInParameter(commandWrapper, "@Matgiao", DbType.String, entity.Matgiao);
			database.AddInParameter(commandWrapper, "@Matthnhan", DbType.String, entity.Matthnhan);
			database.AddInParameter(commandWrapper, "@Mattsk", DbType.String, entity.Mattsk);
			database.AddInParameter(commandWrapper, "@Malcbo", DbType.String, entity.Malcbo);
			database.AddInParameter(commandWrapper, "@Tenxeptkb", DbType.String, entity.Tenxeptkb);
			database.AddInParameter(commandWrapper, "@Nohn", DbType.String, entity.Nohn);
			database.AddInParameter(commandWrapper, "@Quoctich", DbType.Int32, (entity.Quoctich == null) ? System.DBNull.Value : (object)(entity.Quoctich));
			database.AddInParameter(commandWrapper, "@Nhommau", DbType.Int32, (entity.Nhommau == null) ? System.DBNull.Value : (object)(entity.Nhommau));
			database.AddInParameter(commandWrapper, "@Khuyettat", DbType.String, entity.Khuyettat);
			database.AddInParameter(commandWrapper, "@Cannang", DbType.Decimal, (entity.Cannang == null) ? System.DBNull.Value : (object)(entity.Cannang));
			database.AddInParameter(commandWrapper, "@Chieucao", DbType.Int32, (entity.Chieucao == null) ? System.DBNull.Value : (object)(entity.Chieucao));
			database.AddInParameter(commandWrapper, "@Dthoaicq", DbType.String, entity.Dthoaicq);
			database.AddInParameter(commandWrapper, "@Dthoainr", DbType.String, entity.Dthoainr);
			database.AddInParameter(commandWrapper, "@Taikhoan", DbType.String, entity.Taikhoan);
			database.AddInParameter(commandWrapper, "@Nganhang", DbType.String, entity.Nganhang);
			database.AddInParameter(commandWrapper, "@Nhopdong", DbType.DateTime, (entity.Nhopdong == null) ? System.DBNull.Value : (object)(entity.Nhopdong));
			database.AddInParameter(commandWrapper, "@Nvaongach", DbType.DateTime, (entity.Nvaongach == null) ? System.DBNull.Value : (object)(entity.Nvaongach));
			database.AddInParameter(commandWrapper, "@Bdnvspham", DbType.Boolean, (entity.Bdnvspham == null) ? System.DBNull.Value : (object)(entity.Bdnvspham));
			database.AddInParameter(commandWrapper, "@Tocmon", DbType.String, entity.Tocmon);
			database.AddInParameter(commandWrapper, "@Caclopday", DbType.String, entity.Caclopday);
			database.AddInParameter(commandWrapper, "@Ma_tdchuan", DbType.Int32, (entity.Ma_tdchuan == null) ? System.DBNull.Value : (object)(entity.Ma_tdchuan));
			database.AddInParameter(commandWrapper, "@Ngaysenghihuu", DbType.DateTime, (entity.Ngaysenghihuu == null) ? System.DBNull.Value : (object)(entity.Ngaysenghihuu));
			database.AddInParameter(commandWrapper, "@Ma_noisinh_tinh", DbType.String, entity.Ma_noisinh_tinh);
			database.AddInParameter(commandWrapper, "@Ma_noisinh_qh", DbType.String, entity.Ma_noisinh_qh);
			database.AddInParameter(commandWrapper, "@NgaycapCMND", DbType.DateTime, (entity.NgaycapCMND == null) ? System.DBNull.Value : (object)(entity.NgaycapCMND));
			database.AddInParameter(commandWrapper, "@NoicapCMND", DbType.String, entity.NoicapCMND);
			// Malidonghiviec keeps the fixed-length non-Unicode binding used by Insert.
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
			database.AddInParameter(commandWrapper, "@Ngaynghiviec", DbType.DateTime, (entity.Ngaynghiviec == null) ? System.DBNull.Value : (object)(entity.Ngaynghiviec));
			database.AddInParameter(commandWrapper, "@Mahttdung", DbType.Int32, (entity.Mahttdung == null) ? System.DBNull.Value : (object)(entity.Mahttdung));
			database.AddInParameter(commandWrapper, "@Shcc_ht", DbType.String, entity.Shcc_ht);
			database.AddInParameter(commandWrapper, "@Macvknhiem", DbType.String, entity.Macvknhiem);
			database.AddInParameter(commandWrapper, "@DthoaiDD", DbType.String, entity.DthoaiDD);
			database.AddInParameter(commandWrapper, "@NgaybdBHXH", DbType.DateTime, (entity.NgaybdBHXH == null) ? System.DBNull.Value : (object)(entity.NgaybdBHXH));
			database.AddInParameter(commandWrapper, "@Datotnghiep", DbType.Int16, (entity.Datotnghiep == null) ? System.DBNull.Value : (object)(entity.Datotnghiep));
			database.AddInParameter(commandWrapper, "@Pctnnn", DbType.Int32, (entity.Pctnnn == null) ? System.DBNull.Value : (object)(entity.Pctnnn));
			database.AddInParameter(commandWrapper, "@Pccongvu", DbType.Int32, (entity.Pccongvu == null) ? System.DBNull.Value : (object)(entity.Pccongvu));
			database.AddInParameter(commandWrapper, "@TruBHTN", DbType.Boolean, (entity.TruBHTN == null) ? System.DBNull.Value : (object)(entity.TruBHTN));
			database.AddInParameter(commandWrapper, "@Nhpctnnn", DbType.DateTime, (entity.Nhpctnnn == null) ? System.DBNull.Value : (object)(entity.Nhpctnnn));

			// Starts at 0, so an update that matches no row returns false.
			int results = 0;
			
			// Within a transaction, the update commits or rolls back with whatever else that
			// manager runs.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the call, the original key values move to the current ones. In the example
			// above, OriginalShcc becomes "B", so a second Update targets the row under its new
			// key. This runs even when no row was updated.
			entity.OriginalShcc = entity.Shcc;
			// Kept in step with OriginalShcc, so both halves of the original key describe the same
			// saved state.
			entity.OriginalMa_donvi = entity.Ma_donvi;
			// Marks the entity's changes as accepted once the command returns, whatever the count.
			// An exception from ExecuteNonQuery skips this and leaves the entity's state as it
			// was.
			entity.AcceptChanges();
			
			// Returns true for any nonzero count and false when no row was affected.
			return Convert.ToBoolean(results);
		}
		#endregion Update Methods
	}
}
