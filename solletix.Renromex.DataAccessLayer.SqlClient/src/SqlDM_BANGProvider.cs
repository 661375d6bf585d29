/*
 * Reads and writes DM_BANG rows in the SQL Server table Common.DM_BANG. The query and command
 * methods get a SqlDatabase from an AppDomain-wide cache keyed by connection string. They build a
 * command for a Common.DM_BANG_* procedure and run it on the TransactionManager when one is given,
 * or straight on the database otherwise. Readers are closed in finally blocks, and rows are handed
 * to the inherited Fill; the list methods also read a total count from an extra result set. Insert
 * and Update sync OriginalTen_bang and call AcceptChanges after executing. BulkInsert skips
 * commands and streams Added entities through SqlBulkCopy.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.XPath;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using System.Data.SqlTypes;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation of the DM_BANGProviderBase class.
	/// </summary>
	public class SqlDM_BANGProviderBase : DM_BANGProviderBase
	{
		/// <summary>
		/// Holds the SQL Server database connection string.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Indicates whether stored procedures are used.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Stored and exposed through ProviderInvariantName only; none of the methods here read it.
		/// </summary>
		private string _providerInvariantName;
		/// <summary>
		/// Leaves the connection string null, so ConnectionString must be set before any method
		/// runs. GetDatabase uses it as a Hashtable key, and a null key throws.
		/// </summary>
		public SqlDM_BANGProviderBase()
		{
		}
		/// <summary>
		/// Stores the three settings as given. SqlDM_BANGProvider reaches the base class only
		/// through this constructor.
		/// </summary>
		public SqlDM_BANGProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
	
		/// <summary>
		/// Read on every call. Changing it makes later calls use, or create, the cached SqlDatabase
		/// for the new string, while the old cache entry stays.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Passed to GetCommandWrapper on every call, so a change takes effect on the next command
		/// built.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Custom Methods
		#region _Delete_DM_BANG_Ten_bang	
		/// <summary>
		/// Deletes by name through Common.DM_BANG_Delete. It returns false when zero rows are
		/// affected. Any other count, including a negative one, converts to true.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string ten_bang)
		{
			string storedProc = "Common.DM_BANG_Delete";
			SqlDatabase database = (SqlDatabase) GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, storedProc, _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ten_bang", DbType.String, ten_bang);
			int results = 0;
			if ((transactionManager != null))
			{
			 results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// A zero count is handled explicitly. Convert.ToBoolean below gives true for every
			// other value.
			if (results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
		#region _GetAll_DM_BANG
		/// <summary>
		/// Runs Common.DM_BANG_Get_List with no filter. The start and pageLength values go only to
		/// the inherited Fill, so any windowing applies to the rows the procedure returns, not
		/// inside SQL.
		/// </summary>
		public override TList<DM_BANG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create the stored procedure command
			string storedProc = "Common.DM_BANG_Get_List";
			SqlDatabase database = (SqlDatabase) GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, storedProc, _useStoredProcedure);
			
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<DM_BANG> rows = new TList<DM_BANG>();
			try
			{
			if ((transactionManager != null))
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			// Fill must finish reading the first result set before NextResult below can reach the
			// count set.
			Fill(reader, rows, start, pageLength);
			// get the count of rows that would have been retrieved
			// if not doing paged queries
			count = -1;
			// Count stays -1 when the procedure returns a single result set or an empty second
			// one. Callers can tell "no total" from a real zero this way.
			if( reader.NextResult() && reader.Read() )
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
		
		#region _Get_List_DM_BANG_index
		#region _DM_BANG_Get_SQL
		/// <summary>
		/// Same flow as GetAll. The difference is that whereClause and orderBy go to
		/// Common.DM_BANG_Get_SQL as plain string parameters, and what the procedure does with them
		/// is up to it.
		/// </summary>
		public override TList<DM_BANG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the stored procedure command
			string storedProc = "Common.DM_BANG_Get_SQL";
			SqlDatabase database = (SqlDatabase) GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, storedProc, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
		
			// Execute the stored procedure
			IDataReader reader = null;
			TList<DM_BANG> rows = new TList<DM_BANG>();
			try
			{
			if ((transactionManager != null))
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			Fill(reader, rows, start, pageLength);
			// get the count of rows that would have been retrieved
			// if not doing paged queries
			count = -1;
			// The total is read from the second result set after the rows, the reverse of
			// GetPaged's order.
			if( reader.NextResult() && reader.Read() )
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
		#endregion
		
		#region _GetPaged_DM_BANG index
		#region _DM_BANG_GetPaged
		/// <summary>
		/// Returns a page of rows based on an executed query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see langword="WHERE"/> clause to use in the query.</param>
		/// <param name="orderBy">The column(s) to order the results by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">OUT. The number of rows that match this query.</param>
		/// <returns>A <see cref="TList{DM_BANG}"/> of <see cref="DM_BANG"/> objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<DM_BANG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Here paging is handed to the procedure: start becomes @PageIndex and pageLength
			// @PageSize. Fill is then told to read every returned row.
			SqlDatabase database = (SqlDatabase) GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DM_BANG_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The reader is opened before the try. If ExecuteReader throws, nothing needs closing
			// and count is never assigned, because the exception leaves the method.
			IDataReader reader = null;
			if ((transactionManager != null))
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<DM_BANG> rows = new TList<DM_BANG>();
			try
			{
				// The first result set has the count
				if (reader.Read())
				{
					// The first result set carries the total in its first column, ahead of the
					// page rows.
					count = reader.GetInt32(0);
					
					// With no second result set the list comes back empty but count keeps the
					// total. When the first set has no row at all, count is 0.
					if (reader.NextResult())
						Fill(reader, rows, 0, int.MaxValue);
				}
				else
					count = 0;
			}
			catch(Exception)
			{
				// A bare throw keeps the original stack trace, and the finally still closes the
				// reader.
				throw;
			}
			finally
			{
				if (reader != null)
				reader.Close();
			}
			return rows;
		}
		#endregion
		#endregion
		#region database
		/// <summary>
		/// Empties the shared cache under the same lock GetDatabase uses, so no lookup can
		/// interleave. It drops entries for every connection string, and later calls build fresh
		/// SqlDatabase objects.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The named AppDomain data slot is shared by every caller that reads the same key, not
			// just this provider.
			Hashtable dbcache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbcache != null) 
			  dbcache.Clear();
			}
		}
		
		/// <summary>
		/// Keeps one SqlDatabase per connection string for the whole AppDomain, created on first
		/// use. The check and the add are locked, so two threads cannot both create one.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable dbcache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// The cache table is created lazily on the first call in the AppDomain and stored back
			// into the slot.
			if (dbcache == null)
			{
				dbcache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbcache);
			}
				
			// A Hashtable returns null for a missing key, which the cast passes through, so the
			// null check below decides creation.
			SqlDatabase database = (SqlDatabase)dbcache[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				dbcache[connectionString] = database;
			}
		
			return database;
			}
		}
		#endregion
		#region _RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="DM_BANG"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DM_BANG"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, DM_BANG entity)
		{
			// A null entity is ignored silently, and no query is run.
			if (entity == null)
				return;
			
			string storedProc = "Common.DM_BANG_GetByTen_bang";
			SqlDatabase database = (SqlDatabase) GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, storedProc, _useStoredProcedure);
			
			// Looks the row up by the current Ten_bang, not OriginalTen_bang. An entity whose name
			// was edited but not saved is refreshed from the row under the new name.
			database.AddInParameter(commandWrapper, "@Ten_bang", DbType.String, entity.Ten_bang);
			IDataReader reader = null;
			try
			{
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The inherited overload copies the reader's values into the same entity instance.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion
		#region _BulkInsert
		#region DM_BANG
		/// <summary>
		/// Only entities in the Added state are copied. Entities in any other state are skipped and
		/// keep their state. CheckConstraints asks the server to enforce table constraints during
		/// the copy.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<DM_BANG> entities)
		{
			
			DataTable rows = null;
			SqlBulkCopy sbc = null;
			try
			{
				// An open TransactionManager lends its connection and transaction. A non-null but
				// closed one is ignored, and the copy opens its own connection from the connection
				// string rather than the cached SqlDatabase.
				if ((transactionManager != null) && (transactionManager.IsOpen))
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
					sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, tran);
				}
				else
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				
				// The timeout is in seconds, so a single copy may run up to six minutes.
				sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "Common.DM_BANG";
				rows = new DataTable();
				
				DataColumn column;
				// The in-memory table mirrors the destination columns one by one. Only ten_bang
				// refuses nulls, matching its use as the key elsewhere in this class.
				column = rows.Columns.Add("ten_bang", typeof(System.String));
				column.AllowDBNull = false;
				column = rows.Columns.Add("dien_giai", typeof(System.String));
				column.AllowDBNull = true;
				column = rows.Columns.Add("module_name", typeof(System.String));
				column.AllowDBNull = true;
				column = rows.Columns.Add("capdanhmuc", typeof(System.Int64));
				column.AllowDBNull = true;
				column = rows.Columns.Add("hien_thi", typeof(System.Boolean));
				column.AllowDBNull = true;
				column = rows.Columns.Add("truyenlen", typeof(System.Boolean));
				column.AllowDBNull = true;
				column = rows.Columns.Add("truyenxuong", typeof(System.Boolean));
				column.AllowDBNull = true;
				column = rows.Columns.Add("FunctionDetailID", typeof(System.Int32));
				column.AllowDBNull = true;
				column = rows.Columns.Add("LoaibangDM", typeof(System.Int16));
				column.AllowDBNull = true;
				// The mappings pair each DataTable column with the same-named destination column,
				// so column order here does not matter.
				sbc.ColumnMappings.Add("ten_bang", "ten_bang");
				sbc.ColumnMappings.Add("dien_giai", "dien_giai");
				sbc.ColumnMappings.Add("module_name", "module_name");
				sbc.ColumnMappings.Add("capdanhmuc", "capdanhmuc");
				sbc.ColumnMappings.Add("hien_thi", "hien_thi");
				sbc.ColumnMappings.Add("truyenlen", "truyenlen");
				sbc.ColumnMappings.Add("truyenxuong", "truyenxuong");
				sbc.ColumnMappings.Add("FunctionDetailID", "FunctionDetailID");
				sbc.ColumnMappings.Add("LoaibangDM", "LoaibangDM");
				
				DataRow row;
				foreach (DM_BANG entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						row = rows.NewRow();
						
						row["ten_bang"] = entity.Ten_bang;
						row["dien_giai"] = entity.Dien_giai;
						row["module_name"] = entity.Module_name;
						// Null nullable values become DBNull so the column receives SQL NULL. The
						// string fields above are assigned directly.
						row["capdanhmuc"] = (entity.Capdanhmuc == null) ? System.DBNull.Value : (object)entity.Capdanhmuc;
						row["hien_thi"] = (entity.Hien_thi == null) ? System.DBNull.Value : (object)entity.Hien_thi;
						row["truyenlen"] = (entity.Truyenlen == null) ? System.DBNull.Value : (object)entity.Truyenlen;
						row["truyenxuong"] = (entity.Truyenxuong == null) ? System.DBNull.Value : (object)entity.Truyenxuong;
						row["FunctionDetailID"] = (entity.FunctionDetailID == null) ? System.DBNull.Value : (object)entity.FunctionDetailID;
						row["LoaibangDM"] = (entity.LoaibangDM == null) ? System.DBNull.Value : (object)entity.LoaibangDM;
						rows.Rows.Add(row);
						
					}
				}
				
				// All collected rows go to the server in one call. If it throws, the loop below
				// never runs and the entities stay Added.
				sbc.WriteToServer(rows);
				
				// Written entities are marked unchanged only after the copy succeeds, using the
				// same Added test that chose them.
				foreach (DM_BANG entity in entities)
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
				// Cleanup runs on both success and failure. The DataTable is disposed and the bulk
				// copy closed even when construction of the rows failed partway.
				if(rows != null)
					rows.Dispose();
				if(sbc != null)
					sbc.Close();
			} //  finally
			
		} //  End _BulkInsert Method
		#endregion
		#endregion
		#region _Insert
		/// <summary>
		/// Inserts a <see cref="DM_BANG"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="DM_BANG"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, DM_BANG entity)
		{
			// Sends all nine fields. Each null nullable property is passed as DBNull so the
			// procedure receives SQL NULL.
			SqlDatabase database = (SqlDatabase) GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DM_BANG_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ten_bang", DbType.String, entity.Ten_bang);
			database.AddInParameter(commandWrapper, "@Dien_giai", DbType.String, entity.Dien_giai);
			database.AddInParameter(commandWrapper, "@Module_name", DbType.String, entity.Module_name);
			database.AddInParameter(commandWrapper, "@Capdanhmuc", DbType.Int64, entity.Capdanhmuc != null ? (object)entity.Capdanhmuc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Hien_thi", DbType.Boolean, entity.Hien_thi != null ? (object)entity.Hien_thi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Truyenlen", DbType.Boolean, entity.Truyenlen != null ? (object)entity.Truyenlen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Truyenxuong", DbType.Boolean, entity.Truyenxuong != null ? (object)entity.Truyenxuong : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FunctionDetailID", DbType.Int32, entity.FunctionDetailID != null ? (object)entity.FunctionDetailID : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LoaibangDM", DbType.Int16, entity.LoaibangDM != null ? (object)entity.LoaibangDM : System.DBNull.Value);
			
			
			int results = 0;
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Runs whatever the row count, so the entity is marked saved even when zero rows were
			// affected. OriginalTen_bang now matches the stored name for the next Update.
			entity.OriginalTen_bang = entity.Ten_bang;
			entity.AcceptChanges();
			// A nonzero affected count gives true and zero gives false.
			return Convert.ToBoolean(results);
		}
		#endregion
		#region _Update
		/// <summary>
		/// Updates the <see cref="DM_BANG"/> object to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="DM_BANG"/> object.</param>
		public override bool Update(TransactionManager transactionManager, DM_BANG entity)
		{
			SqlDatabase database = (SqlDatabase) GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DM_BANG_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ten_bang", DbType.String, entity.Ten_bang);
			// Passing both names lets the procedure find the row by the name it was loaded under
			// while writing the new one. Example: loaded as "A" and renamed "B", it sends Ten_bang
			// "B" and OriginalTen_bang "A".
			database.AddInParameter(commandWrapper, "@OriginalTen_bang", DbType.String, entity.OriginalTen_bang);
			database.AddInParameter(commandWrapper, "@Dien_giai", DbType.String, entity.Dien_giai);
			database.AddInParameter(commandWrapper, "@Module_name", DbType.String, entity.Module_name);
			database.AddInParameter(commandWrapper, "@Capdanhmuc", DbType.Int64, entity.Capdanhmuc != null ? (object)entity.Capdanhmuc : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Hien_thi", DbType.Boolean, entity.Hien_thi != null ? (object)entity.Hien_thi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Truyenlen", DbType.Boolean, entity.Truyenlen != null ? (object)entity.Truyenlen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Truyenxuong", DbType.Boolean, entity.Truyenxuong != null ? (object)entity.Truyenxuong : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FunctionDetailID", DbType.Int32, entity.FunctionDetailID != null ? (object)entity.FunctionDetailID : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LoaibangDM", DbType.Int16, entity.LoaibangDM != null ? (object)entity.LoaibangDM : System.DBNull.Value);
			
			
			int results = 0;
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After the update both names become the current value ("B" in the example above), so
			// a second Update targets the renamed row.
			entity.OriginalTen_bang = entity.Ten_bang;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
	#region SqlDM_BangProvider
	/// <summary>
	/// Adds no behavior. The DataObject attribute marks it for designer data-source tooling, and
	/// all work is inherited.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDM_BANGProvider : SqlDM_BANGProviderBase
	{
		/// <summary>
		/// Passes the three settings straight to the base constructor.
		/// </summary>
		public SqlDM_BANGProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
	}
	#endregion
}
