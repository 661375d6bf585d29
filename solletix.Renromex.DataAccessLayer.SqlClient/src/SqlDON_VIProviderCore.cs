using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
	
namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the DON_VIProviderBase class. 
	/// </summary>
	/// <remarks>
	/// It facilitates the data access from the DON_VI table.
	/// </remarks>
	public class SqlDON_VIProviderBase : DON_VIProviderBase
	{		
		#region Variable Declarations
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDON_VIProviderBase"/> class.
		/// </summary>
		public SqlDON_VIProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDON_VIProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Database connection string.</param>
		/// <param name="useStoredProcedure">Specifies if queries should be constructed as DbText or uses Stored Procedure.</param>
		/// <param name="providerInvariantName">SqlDataProvider.</param>
		public SqlDON_VIProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
			
		/// <summary>
		/// Gets or sets the 'Specifies if queries should be constructed as DbText or uses Stored Procedure' value.
		/// </summary>
		/// <value><c>true</c> if using Stored Procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the 'SqlDataProvider|SqlServer2005DataProvider' value.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods	
		/// <summary>
		/// Deletes a row from the DON_VI table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_donvi">Key parameter of the Database Record</param>
		/// <returns>Returns a bool value.</returns>
		public override bool Delete(TransactionManager transactionManager, string ma_donvi)
		{

			// Builds a command for Common.DON_VI_Delete with the unit code as its only key; the
			// flag decides whether the name runs as a stored procedure or as text.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DON_VI_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, ma_donvi);				
			
			// Rows affected by the delete. Zero means no row matched the code, and the method
			// returns false.
			int results = 0;
			// With a transaction manager the command joins its connection and transaction;
			// otherwise it runs on its own connection from the cached database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// return value
			if(results==0)
				return false;
			else
				return System.Convert.ToBoolean(results);
		}

		#endregion

		#region Get Methods
			
		#region GetAllAsDataSet
		
		/// <summary>
		/// Gets all rows from the DON_VI table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public override TList<DON_VI> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// All rows are fetched, and paging happens client-side in Fill, so every row still
			// crosses the wire.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DON_VI_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<DON_VI> tmp = new TList<DON_VI>();
			
			try
			{
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}	

				// fill entities
				DON_VIProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// get total record
				count = -1;
				// The total count is expected as the first column of a second result set. If none
				// comes back, count stays -1 rather than 0, so callers can tell "unknown" from
				// "empty".
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws. Without this, the
				// connection would stay held when no transaction owns it.
				if (reader != null)
				{
					reader.Close();
				}
			}
			
			return tmp;
		}
		#endregion
		
		#region GetBySQL

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause to run the queries.</param>
		/// <param name="orderBy">Specify the ORDER BY clause when running the queries.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource</param>
		/// <returns>Returns records based on where clause.</returns>
		public override TList<DON_VI> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// The where and order clauses go to the procedure as string parameters. How they are
			// used inside is up to the procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DON_VI_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);				
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<DON_VI> tmp = new TList<DON_VI>();
			
			try
			{
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill entities
				DON_VIProviderBaseCore.Fill(reader, tmp, start, pageLength);

				// get total record
				count = -1;
				// The count comes the same way as in GetAll: a second result set, with -1 when it
				// is absent.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
	
			return tmp;
		}
		
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets page of rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause to run the queries.</param>
		/// <param name="orderBy">Specify the ORDER BY clause when running the queries.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public override TList<DON_VI> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DON_VI_GetPaged", _useStoredProcedure);
			// Unlike GetAll, paging is done on the server. start is passed as a page index, not a
			// row offset, so start 2 with pageLength 10 asks for the third page of ten rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// The reader is opened before the try block, so a failure while executing has nothing
			// to close.
			IDataReader reader;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<DON_VI> tmp = new TList<DON_VI>();
			try
			{				
				// get row count
				if (reader.Read())
				{
					count = reader.GetInt32(0); // read 1st result
					if (reader.NextResult()) // move pointer to 2nd result
					{
						// The server already returned just one page, so every row of it is filled,
						// starting at 0 with no upper limit.
						DON_VIProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set is read as zero total rows, and the list stays
					// empty.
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
			
			return tmp;
		}
		
		#endregion
		#endregion
		#region Helper Methods
		
		/// <summary>
		///	Deletes the data cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Delete Data Cache
			System.Collections.Hashtable tables = (System.Collections.Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (tables != null)
				tables.Clear();
			}
		}

		/// <summary>
		///	Gets the database from connection string
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One Hashtable of SqlDatabase objects per connection string is shared across the
			// whole AppDomain. ClearDatabaseCache empties it, and the next call builds new
			// instances.
			System.Collections.Hashtable databasesTable = (System.Collections.Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		
			// On first use the cache table is created and stored under the same AppDomain key that
			// ClearDatabaseCache reads.
			if (databasesTable == null)
			{
				databasesTable = new System.Collections.Hashtable();
				System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databasesTable);
			}
			
			SqlDatabase database = (SqlDatabase) databasesTable[connectionString];
			
			// A missing entry is built once and stored, so later calls with the same connection
			// string reuse the same SqlDatabase.
			if (database == null) 
			{
				database = new SqlDatabase(connectionString);
				databasesTable[connectionString] = database;
			}
			return database;
			}
		}

		/// <summary>
		/// Refreshes the <see cref="DON_VI"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DON_VI"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, DON_VI entity)
		{
			// A null entity returns without touching the database.
			if (entity == null) // no where to fill into
				return;
			
			SqlDatabase database = GetDatabase(_connectionString); 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DON_VI_GetByMa_donvi", _useStoredProcedure);
			
			// The lookup uses the current Ma_donvi, not OriginalMa_donvi, so a key edited but not
			// yet saved refreshes from the row with the new key.
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
			
			IDataReader results = null;
			
			try
			{
				// execute command
				if (transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteReader(database, commandWrapper);
				}			

				DON_VIProviderBaseCore.RefreshEntity(results, entity);
			}
			finally
			{
				if (results != null)
				{
					results.Close();
				}
			}
		}
		
		#endregion
	
		#region SqlDataProvider custom methods
		
		#region	BulkInsert
		/// <summary>
		/// 	Bulk inserts a TList&lt;DON_VI&gt; object.
		///		Only entities in the Added state are inserted.
		/// </summary>
		/// <param name="transactionManager">
		/// 	A <see cref="TransactionManager"/> object.
		///		If null or not open, a new connection is used.
		/// </param>
		/// <param name="entities">The <see cref="TList&lt;DON_VI&gt;"/> object to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<DON_VI> entities)
		{			
			DataTable table = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{

				// A bulk copy inside an open transaction has to reuse that transaction's
				// connection and SqlTransaction. If the manager is null or closed, SqlBulkCopy
				// opens its own connection from the stored connection string, outside any
				// transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check constraints during the copy,
					// which a bulk load otherwise skips.
					bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so 360 gives the copy six minutes.
				bulkCopy.BulkCopyTimeout = 360;
				// The copy writes to the DON_VI table by name, not through a stored procedure, so
				// the UseStoredProcedure setting has no effect here.
				bulkCopy.DestinationTableName = "Common.DON_VI";

				table = new DataTable(); 
				// The column types have to match what SqlBulkCopy can convert into the destination
				// columns. ma_donvi is the only column that rejects nulls, since it is the key.
				table.Columns.Add("ma_donvi", typeof(System.String)).AllowDBNull = false;
				table.Columns.Add("ma_tinh", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("ma_qh", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("ma_px", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("ma_capqly", typeof(System.Int64)).AllowDBNull = true;
				table.Columns.Add("ten_donvi", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("diachi", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("dienthoai", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("fax", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("email", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("ma_cha", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("cap", typeof(System.Int32)).AllowDBNull = true;
				table.Columns.Add("loai_donvi", typeof(System.String)).AllowDBNull = true;
				table.Columns.Add("khong_thongke", typeof(System.Boolean)).AllowDBNull = true;
				
				
				// Create Column Mapping
				bulkCopy.ColumnMappings.Add("ma_donvi", "ma_donvi");
				// Mappings go by name, so the DataTable column order does not have to follow the
				// table's column order.
				bulkCopy.ColumnMappings.Add("ma_tinh", "ma_tinh");
				bulkCopy.ColumnMappings.Add("ma_qh", "ma_qh");
				bulkCopy.ColumnMappings.Add("ma_px", "ma_px");
				bulkCopy.ColumnMappings.Add("ma_capqly", "ma_capqly");
				bulkCopy.ColumnMappings.Add("ten_donvi", "ten_donvi");
				bulkCopy.ColumnMappings.Add("diachi", "diachi");
				bulkCopy.ColumnMappings.Add("dienthoai", "dienthoai");
				bulkCopy.ColumnMappings.Add("fax", "fax");
				bulkCopy.ColumnMappings.Add("email", "email");
				bulkCopy.ColumnMappings.Add("ma_cha", "ma_cha");
				bulkCopy.ColumnMappings.Add("cap", "cap");
				bulkCopy.ColumnMappings.Add("loai_donvi", "loai_donvi");
				bulkCopy.ColumnMappings.Add("khong_thongke", "khong_thongke");
				
				foreach(DON_VI entity in entities)
				{
					// Only entities in the Added state become rows. Modified or deleted entities
					// in the list are skipped silently.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row;
						row = table.NewRow();
						
						row["ma_donvi"] = entity.Ma_donvi;
						row["ma_tinh"] = entity.Ma_tinh;
						row["ma_qh"] = entity.Ma_qh;
						row["ma_px"] = entity.Ma_px;
						// Empty nullable values are stored as DBNull, because a DataRow cannot
						// hold a null Nullable<T>.
						row["ma_capqly"] = entity.Ma_capqly.HasValue ? (object) entity.Ma_capqly : System.DBNull.Value;
						row["ten_donvi"] = entity.Ten_donvi;
						row["diachi"] = entity.Diachi;
						row["dienthoai"] = entity.Dienthoai;
						row["fax"] = entity.Fax;
						row["email"] = entity.Email;
						row["ma_cha"] = entity.Ma_cha;
						row["cap"] = entity.Cap.HasValue ? (object) entity.Cap : System.DBNull.Value;
						row["loai_donvi"] = entity.Loai_donvi;
						row["khong_thongke"] = entity.Khong_thongke.HasValue ? (object) entity.Khong_thongke : System.DBNull.Value;
						table.Rows.Add(row);
					}
				}

				// Write from the source to the destination.
				bulkCopy.WriteToServer(table);
				
				// States are accepted only after WriteToServer returns. If it fails, every entity
				// keeps the Added state and can be sent again.
				foreach(DON_VI entity in entities)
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
		
		#region InsertWithIdentity
		
		/// <summary>
		/// Inserts a <see cref="DON_VI"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DON_VI"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded or false if not.</returns>
		public override bool Insert(TransactionManager transactionManager, DON_VI entity)
		{
			SqlDatabase database = GetDatabase(_connectionString); 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DON_VI_Insert", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@Ma_px", DbType.String, entity.Ma_px);
			// Empty nullable fields are sent as DBNull so the column is stored as NULL.
			database.AddInParameter(commandWrapper, "@Ma_capqly", DbType.Int64, entity.Ma_capqly.HasValue ? (object) entity.Ma_capqly : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_donvi", DbType.String, entity.Ten_donvi);
			database.AddInParameter(commandWrapper, "@Diachi", DbType.String, entity.Diachi);
			database.AddInParameter(commandWrapper, "@Dienthoai", DbType.String, entity.Dienthoai);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@Ma_cha", DbType.String, entity.Ma_cha);
			database.AddInParameter(commandWrapper, "@Cap", DbType.Int32, entity.Cap.HasValue ? (object) entity.Cap : System.DBNull.Value);
			// Loai_donvi goes as a fixed-length ANSI string, unlike the other text fields, which
			// go as Unicode strings.
			database.AddInParameter(commandWrapper, "@Loai_donvi", DbType.AnsiStringFixedLength, entity.Loai_donvi);
			database.AddInParameter(commandWrapper, "@Khong_thongke", DbType.Boolean, entity.Khong_thongke.HasValue ? (object) entity.Khong_thongke : System.DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// copy the original key VALUES into the OriginalXXX property values
			entity.OriginalMa_donvi = entity.Ma_donvi;
			
			// acceptchanges
			entity.AcceptChanges();
			
			// Any nonzero affected-row count gives true.
			return System.Convert.ToBoolean(results);
		}
 		#endregion
 		
 		#region UpdateWithIdentity
 
		/// <summary>
		/// Update an existing <see cref="DON_VI"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DON_VI"/> object to update.</param>
		/// <returns>Returns true if operation suceeded or false if not.</returns>
		public override bool Update(TransactionManager transactionManager, DON_VI entity)
		{
			SqlDatabase database = GetDatabase(_connectionString); 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.DON_VI_Update", _useStoredProcedure);
			
			
			// Both the new and the original key are passed, which lets an update change Ma_donvi
			// itself: the row is located by OriginalMa_donvi.
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
			database.AddInParameter(commandWrapper, "@OriginalMa_donvi", DbType.String, entity.OriginalMa_donvi);
			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@Ma_px", DbType.String, entity.Ma_px);
			database.AddInParameter(commandWrapper, "@Ma_capqly", DbType.Int64, entity.Ma_capqly.HasValue ? (object) entity.Ma_capqly : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_donvi", DbType.String, entity.Ten_donvi);
			database.AddInParameter(commandWrapper, "@Diachi", DbType.String, entity.Diachi);
			database.AddInParameter(commandWrapper, "@Dienthoai", DbType.String, entity.Dienthoai);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@Ma_cha", DbType.String, entity.Ma_cha);
			database.AddInParameter(commandWrapper, "@Cap", DbType.Int32, entity.Cap.HasValue ? (object) entity.Cap : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Loai_donvi", DbType.AnsiStringFixedLength, entity.Loai_donvi);
			database.AddInParameter(commandWrapper, "@Khong_thongke", DbType.Boolean, entity.Khong_thongke.HasValue ? (object) entity.Khong_thongke : System.DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// copy the original key VALUES into the OriginalXXX property values
			entity.OriginalMa_donvi = entity.Ma_donvi;
			
			// acceptchanges
			entity.AcceptChanges();
			
			return System.Convert.ToBoolean(results);
		}
 		#endregion
		#endregion SqlDataProvider custom methods
	} // End Class

	/// <summary>
	/// This class is the Sql implementation of the SqlDON_VIProviderBase class.
	/// </summary>
	#region SqlDON_VIProvider
	
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDON_VIProvider : SqlDON_VIProviderBase
	{
	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDON_VIProvider"/> class.
		/// </summary>
		public SqlDON_VIProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion Constructors
	}
	
	#endregion
}
