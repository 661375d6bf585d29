#region Using Directives (Decompiled)
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="DsmtquanProviderBase"/> implementation that uses 
	/// the Microsoft.Practices.EnterpriseLibrary.Data.Database class to access a SQL database provider.
	/// </summary>
	public class SqlDsmtquanProviderBase : DsmtquanProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		
		/// <summary>
		/// Create a new instance of the <see cref="SqlDsmtquanProviderBase"/> class.
		/// </summary>
		public SqlDsmtquanProviderBase()
		{
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="SqlDsmtquanProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether or not to use Stored Procedure.</param>
		/// <param name="providerInvariantName">Database provider invariant name.</param>
		public SqlDsmtquanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the database provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="madsmtquan">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.String madsmtquan)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dsmtquan_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Madsmtquan", DbType.String, madsmtquan);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// A count of zero means no row matched the key, and false is returned.
			if (results == 0)
			{
				return false;
			}
			// Any other value converts to true, including a negative count.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region GetAll
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/> objects..</returns>
		public override TList<Dsmtquan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dsmtquan_Get_List", _useStoredProcedure);
			IDataReader reader = null;
		
			TList<Dsmtquan> tmp = new TList<Dsmtquan>();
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
			
				// The procedure returns every matching row. Fill skips the first start rows and
				// keeps at most pageLength, so start=20 with pageLength=10 keeps rows 20 to 29.
				Fill(reader, tmp, start, pageLength);

				// get the count from the table
				// get result #2 - row count
				count = -1;
				// The total count comes from a second result set. If the procedure sends none, or
				// that set is empty, count stays at -1 rather than 0, so callers can tell
				// "unknown" from "no rows".
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);	
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}	
		#endregion
		
		#region GetDataSQL
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList"/> of type <see cref="Dsmtquan"/> class.</returns>
		public override TList<Dsmtquan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dsmtquan_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
		
			TList<Dsmtquan> tmp = new TList<Dsmtquan>();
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
			
				Fill(reader, tmp, start, pageLength);

				// get the count from the table
				// get result #2 - row count
				count = -1;
				// As in GetAll, count stays at -1 when no second result set or count row is
				// returned.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets paged rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/> objects.</returns>
		public override TList<Dsmtquan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dsmtquan_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
		
			TList<Dsmtquan> tmp = new TList<Dsmtquan>();
			try
			{
				// Unlike GetAll and GetDataSQL, this procedure returns the total count in the
				// first result set and the page rows in the second. When the first set is empty,
				// count is 0 and no rows are read.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// The procedure has already applied PageIndex and PageSize, so every row it
					// returns is kept. Fill starts at 0 and takes up to int.MaxValue rows rather
					// than paging again on the client.
					if (reader.NextResult())
						Fill(reader, tmp, 0, int.MaxValue);
				}
				else
				{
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
		
		#endregion
		
		
		/// <summary>
		/// Clears the underlying database cache used by Enterprise Library.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			//clear Enterprise Library cache
			Hashtable currentDatabases = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// After clearing, the next GetDatabase call builds a fresh SqlDatabase for each
			// connection string.
			if (currentDatabases != null)
				currentDatabases.Clear();
			}
		}
				
		/// <summary>
		/// Gets the Microsoft.Practices.EnterpriseLibrary.Data.Database.
		/// </summary>
		/// <param name="connectionString">Database connectionstring.</param>
		/// <returns>Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// get the EntLib database from our cache
			// If one doesn't exist for the current appDomain, create it
			Hashtable currentDatabases = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The first call in an AppDomain creates the shared table. Every provider that reads
			// the same AppDomain slot then shares it.
			if (currentDatabases == null)
			{
				currentDatabases = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", currentDatabases);
			}
			
			// Database objects are cached once per AppDomain and keyed by the exact connection
			// string text. Two strings that differ only in spacing or order get separate entries.
			SqlDatabase theDatabase = (SqlDatabase)currentDatabases[connectionString];
			
			if (theDatabase == null)
			{
				theDatabase = new SqlDatabase(connectionString);
				currentDatabases[connectionString] = theDatabase;
			}
			
			return theDatabase;
			}
		}		
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="Dsmtquan"/> object from the given datasource.
		/// </summary>
		/// <param name="entity">target to fill.</param>
		/// <param name="transactionManager">object that encapsulate Database,DbConnection and Transaction</param>
		public override void RefreshEntity(TransactionManager transactionManager, Dsmtquan entity)
		{
			// A null entity is ignored and no command is sent.
			if(entity == null)
				return;
		
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dsmtquan_GetByMadsmtquan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Madsmtquan", DbType.String, entity.Madsmtquan);
			IDataReader reader = null;
		
			try
			{
				// execute the sproc
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}	

				// The entity is refilled in place from the row read by its current Madsmtquan. The
				// base core decides what happens when no row comes back.
				solletix.Renromex.DataAccessLayer.Bases.DsmtquanProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}
		#endregion
	
		#region BulkInsert (SqlBulkCopy)
		public override void BulkInsert(TransactionManager transactionManager, TList<Dsmtquan> entities)
		{
			DataTable tmp = null;
			SqlBulkCopy sbc = null;
			try
			{
				// Inside an open transaction, the copy borrows that transaction's connection, so
				// the load commits or rolls back with the other work. Otherwise SqlBulkCopy opens
				// and closes its own connection from the stored connection string.
				if (transactionManager != null && transactionManager.IsOpen) {
                    SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes the server enforce check and foreign key constraints
                    // during the load, which bulk copy skips by default.
                    sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				
			// The timeout is in seconds, so a single load may run for up to six minutes before it
			// is abandoned.
			sbc.BulkCopyTimeout = 360;
            sbc.DestinationTableName = "PMIS.dsmtquan";

            tmp = new DataTable();

			// Build the schema of the bulkload data table

            DataColumn id_Hoten = tmp.Columns.Add("hoten", typeof(System.String));
            // hoten and madsmtquan are the only columns marked as not accepting nulls. A row
            // without them is refused when it is added to the table, before anything reaches the
            // server.
            id_Hoten.AllowDBNull = false;
                        
            DataColumn id_Coquan = tmp.Columns.Add("coquan", typeof(System.String));
            id_Coquan.AllowDBNull = true;
                        
            DataColumn id_Ghichu = tmp.Columns.Add("ghichu", typeof(System.String));
            id_Ghichu.AllowDBNull = true;
                        
            DataColumn id_Madvi = tmp.Columns.Add("madvi", typeof(System.String));
            id_Madvi.AllowDBNull = true;
                        
            DataColumn id_Ma_chucdanh = tmp.Columns.Add("ma_chucdanh", typeof(System.String));
            id_Ma_chucdanh.AllowDBNull = true;

            DataColumn id_Madsmtquan = tmp.Columns.Add("madsmtquan", typeof(System.String));
            id_Madsmtquan.AllowDBNull = false;
            
            // Mappings are by name, so the DataTable column order does not need to match the order
            // of the table in the database.
            sbc.ColumnMappings.Add("hoten", "hoten");
            sbc.ColumnMappings.Add("coquan", "coquan");
            sbc.ColumnMappings.Add("ghichu", "ghichu");
            sbc.ColumnMappings.Add("madvi", "madvi");
            sbc.ColumnMappings.Add("ma_chucdanh", "ma_chucdanh");
            sbc.ColumnMappings.Add("madsmtquan", "madsmtquan");
            
			// Add rows to the DataTable.
			foreach (Dsmtquan entity in entities)
			{
				// Only entities in the Added state are sent. Unchanged, modified and deleted
				// entities in the same list are left out and keep their state.
				if (entity.EntityState != EntityState.Added) continue;
				// Add some new rows.
				DataRow row = tmp.NewRow();
                row["hoten"] = entity.Hoten;
                row["coquan"] = entity.Coquan;
                row["ghichu"] = entity.Ghichu;
                row["madvi"] = entity.Madvi;
                row["ma_chucdanh"] = entity.Ma_chucdanh;
                row["madsmtquan"] = entity.Madsmtquan;
                tmp.Rows.Add(row);
			}

			// An empty list, or one with no Added entities, still calls WriteToServer with an
			// empty table.
			sbc.WriteToServer(tmp);

                // Entities are marked accepted only after WriteToServer returns. If the copy
                // throws, they stay Added and the same list can be loaded again.
                foreach (Dsmtquan entity in entities)
                    if (entity.EntityState == EntityState.Added)
                        entity.AcceptChanges();
			}
			catch
			{
				throw;
			}
			finally
			{
				if (tmp != null)
					tmp.Dispose();
				if (sbc != null)
					sbc.Close();
			}
		}	
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="Dsmtquan"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="entity">object to insert.</param>
		/// <param name="transactionManager">object that encapsulate Database,DbConnection and Transaction</param>
		/// <returns>True if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Dsmtquan entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dsmtquan_Insert", _useStoredProcedure);
					
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			
			database.AddInParameter(commandWrapper, "@Coquan", DbType.String, entity.Coquan);
			
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			
			database.AddInParameter(commandWrapper, "@Madvi", DbType.String, entity.Madvi);
			
			database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
			
			database.AddInParameter(commandWrapper, "@Madsmtquan", DbType.String, entity.Madsmtquan);
			
			int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);			
			}
			
			// The current key becomes the original key, so a later Update finds the row by the
			// value just written.
			entity.OriginalMadsmtquan = entity.Madsmtquan;
			entity.AcceptChanges();
			
		// The affected row count is converted directly, so zero gives false and any other value,
		// including a negative one, gives true.
		return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
	
		/// <summary>
		/// Updates the <see cref="Dsmtquan"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="entity">object to update.</param>
		/// <param name="transactionManager">object that encapsulate Database,DbConnection and Transaction</param>
		/// <returns>True if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Dsmtquan entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dsmtquan_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			
			database.AddInParameter(commandWrapper, "@Coquan", DbType.String, entity.Coquan);
			
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			
			database.AddInParameter(commandWrapper, "@Madvi", DbType.String, entity.Madvi);
			
			database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
			
			database.AddInParameter(commandWrapper, "@Madsmtquan", DbType.String, entity.Madsmtquan);
			
			// The row is found by the key it had when it was loaded, so Madsmtquan itself can be
			// changed by this update.
			database.AddInParameter(commandWrapper, "@OriginalMadsmtquan", DbType.String, entity.OriginalMadsmtquan);
			int results = 0;
				
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);			
			}
			
			// Once the update has run, the new key becomes the original, so a second update in a
			// row still finds the row.
			entity.OriginalMadsmtquan = entity.Madsmtquan;
			entity.AcceptChanges();
			
			// The entity is already marked accepted before the result is known, even when zero
			// rows were affected and false is returned.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
