/*
 * Reads and writes TK_LOAINGHIVIEC_MAP rows in SQL Server, keyed by a byte id and a fixed-length
 * ANSI string code. Each operation gets a SqlDatabase from an AppDomain-wide cache keyed by
 * connection string. It then builds a command for a PMIS procedure through
 * StoredProcedureProvider, binds parameters, and runs it on the caller's TransactionManager when
 * one is given, otherwise directly on the database. Reads fill a TList through Fill and take a
 * total count from a separate result set. Insert and Update copy the key into the Original fields
 * and call AcceptChanges, while BulkInsert streams Added entities through SqlBulkCopy.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	#region SqlTK_LOAINGHIVIEC_MAPProviderBase
	/// <summary>
	///	This class is the base class for any <see cref="TK_LOAINGHIVIEC_MAPProviderBase"/> implementation.
	///	It exposes an Sql specific implementation of those methods.
	/// </summary>
	public class SqlTK_LOAINGHIVIEC_MAPProviderBase : TK_LOAINGHIVIEC_MAPProviderBase
	{
		/// <summary>
		/// Used as the cache key in GetDatabase, and passed straight to SqlBulkCopy when BulkInsert
		/// has no open transaction.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Handed to GetCommandWrapper on every command; what it changes about the command is
		/// decided there.
		/// </summary>
		bool _useStoredProcedure;
		/// <summary>
		/// Only stored and exposed through its property; no method in this class reads it.
		/// </summary>
		string _providerInvariantName;
		#region Constructors
		/// <summary>
		/// Leaves every field at its default, so ConnectionString must be set before any data
		/// method: GetDatabase uses it as a Hashtable key, and a null key throws
		/// ArgumentNullException.
		/// </summary>
		public SqlTK_LOAINGHIVIEC_MAPProviderBase()
		{
		}
		
		public SqlTK_LOAINGHIVIEC_MAPProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}		
		#endregion
		
		#region Properties
		/// <summary>
		///	Get/Set Connection String
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		///	Get/Set Stored procedure usage.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		///	Get/Set Provider InvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tk_loainghiviecid">. Primary Key.</param>
		/// <param name="malidonghiviec">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Byte tk_loainghiviecid, string malidonghiviec)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_LOAINGHIVIEC_MAP_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Tk_loainghiviecid", DbType.Byte, tk_loainghiviecid);
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, malidonghiviec);
		
			// Holds the affected-row count; work runs inside the caller's transaction when one is
			// passed, otherwise on a connection opened by the database object.
			int results = 0;
			
			if(transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

			// Zero affected rows means no row matched both key values, so false is returned; any
			// nonzero count converts to true, for example 1 gives true.
			if (results == 0)
			{
				return false;
			}
				
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an <see cref="TList&lt;TK_LOAINGHIVIEC_MAP&gt;"/> class.</returns>
		public override TList<TK_LOAINGHIVIEC_MAP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// The procedure receives no paging parameters; start and pageLength are given only to
			// Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_LOAINGHIVIEC_MAP_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<TK_LOAINGHIVIEC_MAP> tmpList = new TList<TK_LOAINGHIVIEC_MAP>();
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
				
				Fill(reader, tmpList, start, pageLength);
				// Count stays -1 when the procedure returns no second result set or that set has
				// no row; otherwise it is the first column of that set's first row.
				count = -1;	
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed in finally so its connection is released even when Fill or
				// the count read throws.
				if (reader != null) reader.Close();
			}
			return tmpList;
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an <see cref="TList&lt;TK_LOAINGHIVIEC_MAP&gt;"/> class.</returns>
		public override TList<TK_LOAINGHIVIEC_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_LOAINGHIVIEC_MAP_Get_SQL", _useStoredProcedure);
			// The filter and sort text go to the procedure as plain string parameters; how they
			// are applied is decided inside the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<TK_LOAINGHIVIEC_MAP> tmpList = new TList<TK_LOAINGHIVIEC_MAP>();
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
				
				Fill(reader, tmpList, start, pageLength);	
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
			return tmpList;
		}
		
		#endregion
		
		#region Paged Methods
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an <see cref="TList&lt;TK_LOAINGHIVIEC_MAP&gt;"/> class.</returns>
		public override TList<TK_LOAINGHIVIEC_MAP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_LOAINGHIVIEC_MAP_GetPaged", _useStoredProcedure);
			// Here start is sent as @PageIndex, a page number for the procedure, unlike GetAll and
			// GetDataSQL, where start goes to Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;

			// The reader is opened before the try block, so if ExecuteReader throws, there is no
			// reader for finally to close.
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<TK_LOAINGHIVIEC_MAP> tmpList = new TList<TK_LOAINGHIVIEC_MAP>();
			try
			{
				// Result order is the reverse of GetAll's: the first set carries the total count
				// and the second carries the rows. With no count row, count is 0 and the list
				// stays empty.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())
					{
						// Offset 0 and int.MaxValue make Fill keep every row in the set, because
						// the page was already chosen by the procedure.
						Fill(reader, tmpList, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch ( Exception )
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmpList;
		}
		#endregion

		#region Custom Methods
		
		
		#region ClearDatabaseCache
		/// <summary>
		/// This methods removes all database objects from the caching hashtable.
		/// </summary>
		public void ClearDatabaseCache()
		{
			// Takes the same AppDomain lock as GetDatabase, so a clear cannot interleave with a
			// lookup or insert. SqlDatabase objects that callers already hold keep working; later
			// GetDatabase calls build new ones.
			lock (AppDomain.CurrentDomain)
			{
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}
		#endregion

		#region GetDatabase
		/// <summary>
		/// This methods returns the appropriate Database object.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed name, so every instance of this
			// provider in the domain shares one table.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(dbCache == null)
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			
			// Lookup is by the exact connection string text, so two strings that differ only in
			// spacing or key order get separate SqlDatabase instances.
			SqlDatabase database = (SqlDatabase)dbCache[connectionString];
			if(database == null)
			{
				database = new SqlDatabase(connectionString);
				dbCache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion

		#region RefreshEntity
		public override void RefreshEntity(TransactionManager transactionManager, TK_LOAINGHIVIEC_MAP entity)
		{
			// A null entity returns at once without touching the database.
			if (entity == null)
				return;
			// get an instance of the SqlDatabase
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_LOAINGHIVIEC_MAP_GetByTk_loainghiviecidMalidonghiviec", _useStoredProcedure);
			// The row is found by the entity's current key values, not its Original ones.
			database.AddInParameter(commandWrapper, "@Tk_loainghiviecid", DbType.Byte, entity.Tk_loainghiviecid);
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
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
				
				// The core helper copies the reader's row into the existing entity object instead
				// of creating a new one.
				TK_LOAINGHIVIEC_MAPProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		///	Inserts multiple rows into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>TK_LOAINGHIVIEC_MAP</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TK_LOAINGHIVIEC_MAP> entities)
		{		
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// The caller's transaction is used only while it is open; otherwise SqlBulkCopy
				// opens its own connection from the stored connection string.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					// The as casts give null when the transaction or its connection is not a
					// SqlClient type.
					SqlConnection connectionObject = (transactionManager.TransactionObject.Connection as SqlConnection);
					SqlTransaction transaction = (transactionManager.TransactionObject as SqlTransaction);
					// CheckConstraints makes the server enforce the table's check and foreign key
					// constraints during the copy.
					bulkCopy = new SqlBulkCopy(connectionObject, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout is in seconds, so a copy may run up to six minutes before it fails.
				bulkCopy.BulkCopyTimeout  = 360;
				bulkCopy.DestinationTableName = "PMIS.TK_LOAINGHIVIEC_MAP";

				dataTable = new DataTable();
				// Column names must match the destination columns through the mappings below, and
				// AllowDBNull false rejects a row without both key values when it is added.
				DataColumn Tk_loainghiviecid = dataTable.Columns.Add("tk_loainghiviecid", typeof(Byte));
				Tk_loainghiviecid.AllowDBNull = false;	
				DataColumn Malidonghiviec = dataTable.Columns.Add("malidonghiviec", typeof(string));
				Malidonghiviec.AllowDBNull = false;	
				
				bulkCopy.ColumnMappings.Add("tk_loainghiviecid", "tk_loainghiviecid");
				bulkCopy.ColumnMappings.Add("malidonghiviec", "malidonghiviec");
				foreach(TK_LOAINGHIVIEC_MAP entity in entities)
				{	
					// Only Added entities are copied; in a list of three where one is Unchanged,
					// two rows are sent.
					if(entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
						row["tk_loainghiviecid"] = entity.Tk_loainghiviecid;
						row["malidonghiviec"] = entity.Malidonghiviec;
						dataTable.Rows.Add(row);
					}
				}
				// All collected rows go to the server in a single WriteToServer call.
				bulkCopy.WriteToServer(dataTable);

				// AcceptChanges runs only after WriteToServer returns, so on failure the entities
				// keep their Added state.
				foreach(TK_LOAINGHIVIEC_MAP entity in entities)
				{	
					if(entity.EntityState == EntityState.Added)
						entity.AcceptChanges();
				}
			}
			catch // may be due to Sql Server error 
			{
				throw;					
			}
			finally 
			{
				// DataTable and SqlBulkCopy are released in finally whether or not the copy
				// succeeded.
				if(dataTable != null)
				{
					dataTable.Dispose();
				}
				if(bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		#endregion
		#endregion
		
		#region Insert Methods
		public override bool Insert(TransactionManager transactionManager, TK_LOAINGHIVIEC_MAP entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_LOAINGHIVIEC_MAP_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_loainghiviecid", DbType.Byte, entity.Tk_loainghiviecid);
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
			// Holds the affected-row count, which is turned into the return value at the end.
			int results = 0;
			
			if(transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// Copying the current key into the Original fields lets a later Update send the key
			// this row was just inserted with.
			entity.OriginalTk_loainghiviecid = entity.Tk_loainghiviecid;
			entity.OriginalMalidonghiviec = entity.Malidonghiviec;
			// The entity is accepted no matter what the affected-row count was.
			entity.AcceptChanges();
			// True when at least one row was affected.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		public override bool Update(TransactionManager transactionManager, TK_LOAINGHIVIEC_MAP entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_LOAINGHIVIEC_MAP_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Tk_loainghiviecid", DbType.Byte, entity.Tk_loainghiviecid);
			// Both the current and Original key values are sent, because the key columns
			// themselves can change; the Original pair holds the key as last written by Insert or
			// Update here.
			database.AddInParameter(commandWrapper, "@OriginalTk_loainghiviecid", DbType.Byte, entity.OriginalTk_loainghiviecid);
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
			database.AddInParameter(commandWrapper, "@OriginalMalidonghiviec", DbType.AnsiStringFixedLength, entity.OriginalMalidonghiviec);
			int results = 0;
			
			if(transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// After the write, the Original fields take the new key so the next Update starts from
			// it.
			entity.OriginalTk_loainghiviecid = entity.Tk_loainghiviecid;
			entity.OriginalMalidonghiviec = entity.Malidonghiviec;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		
	}
	
	#endregion
	
	#region SqlTK_LOAINGHIVIEC_MAPProvider
	
	/// <summary>
	///	This class is SqlClient implementation of <c>TK_LOAINGHIVIEC_MAPProvider</c>
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTK_LOAINGHIVIEC_MAPProvider : SqlTK_LOAINGHIVIEC_MAPProviderBase
	{
		#region Constructors

		/// <summary>
		/// Forwards all three settings unchanged to the base provider.
		/// </summary>
		public SqlTK_LOAINGHIVIEC_MAPProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
	
	#endregion
}
