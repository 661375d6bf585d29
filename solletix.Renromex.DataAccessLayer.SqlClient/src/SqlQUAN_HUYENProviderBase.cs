using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="QUAN_HUYENProviderBase"/> class.
	/// </summary>
	public class SqlQUAN_HUYENProviderBase : solletix.Renromex.DataAccessLayer.Bases.QUAN_HUYENProviderBase
	{
		#region Private variables

		private string _connectionString = String.Empty;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = String.Empty;

		#endregion Private variables
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlQUAN_HUYENProviderBase"/> instance.
		/// </summary>
		public SqlQUAN_HUYENProviderBase() { }
		
		/// <summary>
		/// Creates a new <see cref="SqlQUAN_HUYENProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection Sql.</param>
		/// <param name="useStoredProcedure">Indicates if a stored procedure will be used instead of an inline query.</param>
		/// <param name="providerInvariantName">The database provider invariant name.</param>
		public SqlQUAN_HUYENProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// The connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}

		/// <summary>
		/// Indicates if a stored procedure will be used instead of an inline query.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		///The database provider invariant name
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion Constructors
		
		#region Delete Methods
		
		/// <summary>
		///		Deletes a row from the QUAN_HUYEN table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="ma_tinh">Key field of the QUAN_HUYEN table.</param>
		/// <param name="ma_qh">Key field of the QUAN_HUYEN table.</param>
		/// <returns>Returns true if operation suceeded</returns>
		public override bool Delete
		(
			TransactionManager transactionManager,
			string ma_tinh,
			string ma_qh
		)
		{						
			// Every call goes through the shared per-connection-string cache, so all providers
			// using the same connection string reuse one SqlDatabase instance.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUAN_HUYEN_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, ma_qh);
		
			int results = 0;
            // With a transaction manager the command runs on its connection and transaction;
            // otherwise the database opens and closes its own connection for this one call.
            if (transactionManager != null)
            {
                results = Convert.ToInt32(Utility.ExecuteNonQuery(transactionManager, commandWrapper));
            }
            else
            {
                results = Convert.ToInt32(Utility.ExecuteNonQuery(database, commandWrapper));
            }
			
			//return
            if (results == 0)
                return false;
            // Any nonzero row count is true, so deleting one row gives true and a missing key
            // gives false.
            return System.Convert.ToBoolean(results);
		}
		
		#endregion Delete methods

		#region Get By Index Functions
		
		#region GetAll
		
		/// <summary>
		///		Gets all rows from the 'QUAN_HUYEN' table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Number of the item to start from (not the page number)</param>
		/// <param name="pageLength">Number of items to return</param>
		/// <param name="count">The total number of records in the database.</param>
		/// <returns>
		///	<para>Returns a typed collection of 'QUAN_HUYEN' objects.</para>
		/// </returns>
		public override TList<QUAN_HUYEN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUAN_HUYEN_Get_List", this._useStoredProcedure);

			IDataReader reader = null;
			TList<QUAN_HUYEN> tmp = new TList<QUAN_HUYEN>();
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

				// Fill is handed start and pageLength, so paging here is applied while reading the
				// first result set rather than by the query, and every matching row is still sent
				// from the server.
				QUAN_HUYENProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The count stays -1 unless the command returns a second result set whose first
				// row holds the total; callers must treat -1 as an unknown total, not as zero
				// rows.
				count = -1;
				// NextResult must come after Fill has consumed the first result set, because the
				// total count is expected in the following set.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// Closing the reader in finally releases the connection even when Fill or the
				// count read throws.
				if ( reader != null ) reader.Close();
			}
			
			return tmp;
		}
		
		#endregion GetAll
		
		#endregion

		#region Get By Foreign Key Functions
		
		#region GetDataSQL
		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">WHERE clause that needs to be preceded by the 'WHERE' keyword.</param>
		/// <param name="orderBy">ORDER BY clause that needs to preceded by the 'ORDER BY' keywords.</param>
		/// <param name="start">Number of the item to start from (not the page number)</param>
		/// <param name="pageLength">Number of items to return</param>
		/// <param name="count">The total number of records in the database.</param>
		/// <returns>Returns a collection of 'QUAN_HUYEN' objects</returns>
		public override TList<QUAN_HUYEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUAN_HUYEN_Get_SQL", this._useStoredProcedure);
			
			// The where and order by text is passed as a parameter value and the command decides
			// how to apply it, so this method does not add the WHERE or ORDER BY keywords itself.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			TList<QUAN_HUYEN> tmp = new TList<QUAN_HUYEN>();
			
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

				// As in GetAll, start and pageLength are applied by Fill while reading, and the
				// total comes from an optional second result set.
				QUAN_HUYENProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if ( reader != null ) reader.Close();
			}
			
			return tmp;
		}
		
		#endregion GetDataSQL
		
		#endregion

		#region Paging Functions
		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">WHERE clause that needs to be preceded by the 'WHERE' keyword.</param>
		/// <param name="orderBy">ORDER BY clause that needs to preceded by the 'ORDER BY' keywords.</param>
		/// <param name="start">Number of the item to start from (not the page number)</param>
		/// <param name="pageLength">Number of items to return</param>
		/// <param name="count">The total number of records in the database.</param>
		/// <returns>Returns a collection of 'QUAN_HUYEN' objects</returns>
		public override TList<QUAN_HUYEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUAN_HUYEN_GetPaged", this._useStoredProcedure);
			
			// Here start is sent as @PageIndex, so paging is done by the query and the rows that
			// come back are already the requested page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;
            // The reader is opened outside the try, so if ExecuteReader throws there is no reader
            // left to close.
            if (transactionManager != null)
            {
                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            }
            else
            {
                reader = Utility.ExecuteReader(database, commandWrapper);
            }

			TList<QUAN_HUYEN> tmp = new TList<QUAN_HUYEN>();
			try
			{
				// The result order is the reverse of GetAll and GetDataSQL: the first result set
				// carries the total count and the second carries the rows.
				if (reader.Read())
				{
					//return total count
					count = reader.GetInt32(0);

					//move the next result set that contains records
					if (reader.NextResult())
					{
						// The rows are already one page, so Fill is told to skip nothing and take
						// everything.
						QUAN_HUYENProviderBaseCore.Fill(reader, tmp, 0, Int32.MaxValue);
					}
				}
				else
				{
					// With no count row the total is zero and the returned list is empty.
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
		/// This clears the cache shared by every provider in the application domain, so later
		/// GetDatabase calls build new SqlDatabase objects for every connection string.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The key must match the one used in GetDatabase, or this clears nothing.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if(cache != null)
			{
				cache.Clear();
			}			
			}
		}
		
		
		#region Helper Functions
		
		/// <summary>
		/// 	Returns a cached or newly created database object for the connection string.
		/// </summary>
		/// <param name="connectionString">The connection Sql for the database.</param>
		/// <returns>A strongly-typed <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is kept on the AppDomain, so it lasts for the whole application domain and
			// is shared across instances, keyed by the exact connection string text.
			System.Collections.Hashtable Db = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if(Db == null)
			{
				Db = new Hashtable();
				
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", Db);
			}

			// Two connection strings that differ only in spelling or spacing get separate
			// SqlDatabase objects.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)Db[connectionString];
			
			if(database == null)
			{
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				
				Db[connectionString] = database;
			}
			
			return database;
			}
		}

		/// <summary>
		/// Refreshes the <see cref="QUAN_HUYEN"/> object from the data sourec.
		/// </summary>
		/// <param name="entity">The <see cref="QUAN_HUYEN"/> object to refresh.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		public override void RefreshEntity(TransactionManager transactionManager, QUAN_HUYEN entity)
		{
			// A null entity is skipped quietly rather than raising an error.
			if (entity == null)
				return;
				
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// The lookup uses the entity's current key values, not the original ones, so an entity
			// whose key changed without being saved is looked up under the new key.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUAN_HUYEN_GetByMa_tinhMa_qh", this._useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);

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

                QUAN_HUYENProviderBaseCore.RefreshEntity(reader, entity);
            }
            finally
            {
                if (reader != null) reader.Close();
            }
		}
		
		#region BulkInsert
		
		/// <summary>
		///	Inserts a list of <see cref="QUAN_HUYEN"/> objects using BulkInsert methods.
		/// </summary>
		/// <param name="entities">list of <see cref="QUAN_HUYEN"/> objects to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<QUAN_HUYEN> entities)
		{
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			
			try
			{

                // An open transaction manager makes the bulk copy run on its connection and
                // transaction, so the rows are committed or rolled back with that transaction;
                // otherwise the copy opens its own connection from the connection string.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes the server check table constraints for the copied
                    // rows, which it does not do by default.
                    bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
                }
                else
                {
                    bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
                }

				// Set at 6 Minutes
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.QUAN_HUYEN";

				table = new DataTable();

				// The DataTable column names and nullability must match the explicit mappings
				// below; the two key columns reject null before anything is sent.
				DataColumn auto_ma_tinh = table.Columns.Add("ma_tinh", typeof(System.String));
					auto_ma_tinh.AllowDBNull = false;
				
				DataColumn auto_ma_qh = table.Columns.Add("ma_qh", typeof(System.String));
					auto_ma_qh.AllowDBNull = false;
				
				DataColumn auto_ten_qh = table.Columns.Add("ten_qh", typeof(System.String));
					auto_ten_qh.AllowDBNull = true;
				
				DataColumn auto_ten_qh_vt = table.Columns.Add("ten_qh_vt", typeof(System.String));
					auto_ten_qh_vt.AllowDBNull = true;
				
				DataColumn auto_ma_vungdl = table.Columns.Add("ma_vungdl", typeof(System.Int32));
					auto_ma_vungdl.AllowDBNull = true;
				
				bulkCopy.ColumnMappings.Add("ma_tinh", "ma_tinh");
				bulkCopy.ColumnMappings.Add("ma_qh", "ma_qh");
				bulkCopy.ColumnMappings.Add("ten_qh", "ten_qh");
				bulkCopy.ColumnMappings.Add("ten_qh_vt", "ten_qh_vt");
				bulkCopy.ColumnMappings.Add("ma_vungdl", "ma_vungdl");
				
				
				foreach (QUAN_HUYEN entity in entities)
				{
					// Only entities in the Added state are copied, so existing, changed or deleted
					// entities in the same list are ignored.
					if (entity.EntityState != EntityState.Added)
						continue;
				
					DataRow row = table.NewRow();
					
					row["ma_tinh"] = entity.Ma_tinh;
					row["ma_qh"] = entity.Ma_qh;
					row["ten_qh"] = entity.Ten_qh;
					row["ten_qh_vt"] = entity.Ten_qh_vt;
					// A Ma_vungdl without a value is stored as DBNull, because the nullable int
					// column cannot hold a C# null.
					row["ma_vungdl"] = entity.Ma_vungdl.HasValue ? (object) entity.Ma_vungdl : System.DBNull.Value;
					
					table.Rows.Add(row);
				}
				
				// All rows are sent in one operation; if it fails, no entity is marked accepted
				// below.
				bulkCopy.WriteToServer(table);

                // Entities are accepted only after WriteToServer returns, so a failed copy leaves
                // them Added and they can be sent again.
                foreach (QUAN_HUYEN entity in entities)
                {
                    if (entity.EntityState == EntityState.Added)
                        entity.AcceptChanges();
                }
			}
			catch
			{
				throw;
			}
			finally
			{
				// The table is disposed on both success and failure, and the SqlBulkCopy object
				// is closed.
				if (table != null)
					table.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a <see cref="QUAN_HUYEN"/> object into the datasource.
		/// </summary>
		/// <param name="entity"><see cref="QUAN_HUYEN"/> object to insert</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>
		///		<para>True if any row was affected.</para>
		/// </returns>
		public override bool Insert(TransactionManager transactionManager, QUAN_HUYEN entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "Common.QUAN_HUYEN_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@Ten_qh", DbType.String, entity.Ten_qh);
			database.AddInParameter(commandWrapper, "@Ten_qh_vt", DbType.String, entity.Ten_qh_vt);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32, entity.Ma_vungdl.HasValue ? (object) entity.Ma_vungdl : System.DBNull.Value);

            int results = 0;
            if (transactionManager != null)
            {
                results = Convert.ToInt32(Utility.ExecuteNonQuery(transactionManager, commandWrapper));
            }
            else
            {
                results = Convert.ToInt32(Utility.ExecuteNonQuery(database, commandWrapper));
            }

			// Update Original Values
			entity.OriginalMa_tinh = entity.Ma_tinh;
			entity.OriginalMa_qh = entity.Ma_qh;

			// The entity is accepted even when no row was affected; only the returned value tells
			// the caller whether the insert took effect.
			entity.AcceptChanges();

			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a <see cref="QUAN_HUYEN"/> object in the datasource.
		/// </summary>
		/// <param name="entity"><see cref="QUAN_HUYEN"/> object to update</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>
		///		<para>True if any row was affected.</para>
		/// </returns>
		public override bool Update(TransactionManager transactionManager, QUAN_HUYEN entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.QUAN_HUYEN_Update", this._useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			// Both current and original key values are sent so the command can find the row by its
			// old key and change the key itself, for example moving a district from one province
			// code to another.
			database.AddInParameter(commandWrapper, "@OriginalMa_tinh", DbType.String, entity.OriginalMa_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@OriginalMa_qh", DbType.String, entity.OriginalMa_qh);
			database.AddInParameter(commandWrapper, "@Ten_qh", DbType.String, entity.Ten_qh);
			database.AddInParameter(commandWrapper, "@Ten_qh_vt", DbType.String, entity.Ten_qh_vt);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32, entity.Ma_vungdl.HasValue ? (object) entity.Ma_vungdl : System.DBNull.Value);

			int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

			// Update Original Values
			entity.OriginalMa_tinh = entity.Ma_tinh;
			entity.OriginalMa_qh = entity.Ma_qh;
			entity.AcceptChanges();

			// A zero row count, for example when the original key no longer exists, gives false,
			// yet the entity has already been accepted above.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		#endregion
	}
}
