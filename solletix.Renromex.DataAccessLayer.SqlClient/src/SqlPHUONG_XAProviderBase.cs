#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the PHUONG_XAProviderBase.
	/// </summary>
	public class SqlPHUONG_XAProviderBase : PHUONG_XAProviderBase
	{
		#region Variables
		private string _connectionString;		
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		public SqlPHUONG_XAProviderBase()
		{			
		}
		
		public SqlPHUONG_XAProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
			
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
		#endregion
		
		#region Delete Methods
		
		///	<summary>
		///	Deletes a row from the <see cref="PHUONG_XA"/> class.
		///	</summary>
		///	<remarks>Deletes based on a primary key(Ma_tinh, Ma_qh, Ma_px).</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="ma_tinh">A <c>System.String</c> instance.</param>
		///	<param name="ma_qh">A <c>System.String</c> instance.</param>
		///	<param name="ma_px">A <c>System.String</c> instance.</param>
		///	<returns>A <c>bool</c> value indicating success or failure.</returns>
		public override bool Delete(TransactionManager transactionManager, string ma_tinh, string ma_qh, string ma_px)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.PHUONG_XA_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, ma_qh);
			database.AddInParameter(commandWrapper, "@Ma_px", DbType.String, ma_px);

			
			int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

			// Zero affected rows means no row had this key; the caller gets false rather than an
			// exception.
			if (results == 0)
			{
				return false;
			}
			
			return System.Convert.ToBoolean(results);		
		}
		#endregion
		
		#region Get Methods
		#region GetAll
		///	<summary>
		///	Provides paged-data access to all rows in the PHUONG_XA Database Table.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="start">Row number at which to start reading. Uses a 0 base.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<returns>A TList of <see cref="PHUONG_XA"/> objects.</returns>
  		public override TList<PHUONG_XA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "Common.PHUONG_XA_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<PHUONG_XA> tmp = new TList<PHUONG_XA>();
			// GetPaged does not go through this path; here the reader returns the full list and
			// Fill skips and takes rows client side, so start is a row offset, not a page number.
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
				
				PHUONG_XAProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Count stays -1 when the procedure returns no second result set or that set is
				// empty, so callers can tell "total unknown" from zero rows.
				count = -1;
				// The total row count is expected in the first column of a second result set, read
				// only after the entity rows have been consumed by Fill.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}				
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return tmp;
		}
		#endregion
		
		#region GetDataSQL
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause of the SELECT statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY clause of the SELECT statement.</param>
		///	<param name="start">Row number at which to start reading. Uses a 0 base.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="PHUONG_XA"/> objects.</returns>
		public override TList<PHUONG_XA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "Common.PHUONG_XA_Get_SQL", _useStoredProcedure);

			// Both clauses are passed as text to the procedure, which builds SQL from them; only
			// pass clauses built from known column names.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);


			IDataReader reader = null;
			TList<PHUONG_XA> tmp = new TList<PHUONG_XA>();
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
				
				PHUONG_XAProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Same rule as GetAll: -1 means the procedure sent no count row after the data.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}				
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}

			return tmp;
		}
		#endregion
		#region GetPaged

		/// <summary>
		/// Gets page of data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause of the SELECT statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY clause of the SELECT statement.</param>
		///	<param name="start">Row number at which to start reading. Uses a 0 base.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// <para>
		/// You must supply a valid <c>whereClause</c> and <c>orderBy</c> clause; this method doesn't provide any SQL
		/// injection safety.  
		/// </para>
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <see cref="PHUONG_XA"/> objects.</returns>
		public override TList<PHUONG_XA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "Common.PHUONG_XA_GetPaged", _useStoredProcedure);

            // The start argument is sent as a page index, unlike GetAll and GetDataSQL where it is
            // a row offset; the procedure does the paging, so Fill below takes every row it
            // returns.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
 
			IDataReader reader = null;
			// The reader is opened outside the try, so if execution throws there is nothing to
			// close; once it is open the finally below always closes it.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<PHUONG_XA> tmp = new TList<PHUONG_XA>();
			try
			{
				// Here the order is reversed from the other list methods: the first result set
				// carries the total count and the entity rows follow in the next one.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					PHUONG_XAProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				}
				else
				{
					// An empty first result set is taken as no matching rows, and the list comes
					// back empty.
					count = 0;
				}
			}
			catch (Exception)
			{
			    throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}

			return tmp;
		}
		#endregion
		
		///<summary>
		///Clear database's cache to get the updated value
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared by every provider in the application domain under this key, so
			// clearing it drops the cached database objects for all connection strings, not just
			// this one.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null) 
			{
				databaseCache.Clear();
			}
			}
		}
		
		///<summary>
		///Gets a <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> instance to access the database.
		///</summary>
		///<param name="connectionString">A connection string to the SQL database.</param>
		///<returns>A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One SqlDatabase is kept per distinct connection string for the life of the
			// application domain; two strings that differ only in spacing or key order get
			// separate entries.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache == null) 
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}

			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
		     
			if (database == null) 
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
		    
			return database;
			}
		}
		#endregion Get Methods
		
		#region Refresh Methods
		///<summary>
		///Refresh the entity.
		///</summary>
		public override void RefreshEntity(TransactionManager transactionManager, PHUONG_XA entity)
		{
			// A null entity is ignored rather than reported, so callers get no signal that nothing
			// was refreshed.
			if (entity == null) return;

			SqlDatabase database = GetDatabase(_connectionString);
			
			// The lookup uses the entity's current key values, not the Original ones, so an entity
			// whose key was edited but not yet saved is looked up under the new key.
			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "Common.PHUONG_XA_GetByMa_tinhMa_qhMa_px", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@Ma_px", DbType.String, entity.Ma_px);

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

				// The reader must be positioned on the row for this key; the fill logic in the
				// core class decides what happens when no row comes back.
				PHUONG_XAProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// 	Bulk inserts given TList into PHUONG_XA.
		/// </summary>
		/// <remarks>
		/// If an open TransactionManager is provided, then its connection and transaction are used.
		/// Otherwise, the connection string of this provider is used.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="PHUONG_XA"/> objects.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<PHUONG_XA> entities)
        {
		    DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// A manager that exists but is not open falls back to a separate connection from
				// this provider's string, so those rows are written outside the caller's
				// transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
		            SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy;
					// without it, bulk copy skips them.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so 360 gives the copy six minutes before it is
				// cancelled.
				bulkCopy.BulkCopyTimeout = 360;
				// The table name is qualified with the Common schema, like the procedures.
				bulkCopy.DestinationTableName = "Common.PHUONG_XA";
						
				dataTable = new DataTable();
				DataColumn column;

				// Column names and order here must match the mappings below; a name missing from
				// either side makes WriteToServer fail.
				column = dataTable.Columns.Add("ma_tinh", typeof(System.String));
				// The three code columns form the key and reject nulls in the DataTable itself, so
				// a missing code fails when the row is added, before anything reaches the server.
				column.AllowDBNull = false;		

				column = dataTable.Columns.Add("ma_qh", typeof(System.String));
				column.AllowDBNull = false;		

				column = dataTable.Columns.Add("ma_px", typeof(System.String));
				column.AllowDBNull = false;		

				column = dataTable.Columns.Add("ma_vungdl", typeof(System.Int32));
				column.AllowDBNull = true;		

				column = dataTable.Columns.Add("ten_px", typeof(System.String));
				column.AllowDBNull = true;		

				column = dataTable.Columns.Add("ten_px_vt", typeof(System.String));
				column.AllowDBNull = true;		

				// Both flags are non-nullable booleans on the entity, so DBNull never reaches
				// these columns.
				column = dataTable.Columns.Add("khokhan", typeof(System.Boolean));
				column.AllowDBNull = false;		

				column = dataTable.Columns.Add("biengioi", typeof(System.Boolean));
				column.AllowDBNull = false;		

				column = dataTable.Columns.Add("hspckvuc", typeof(System.Decimal));
				column.AllowDBNull = true;		

				bulkCopy.ColumnMappings.Add("ma_tinh", "ma_tinh");
				bulkCopy.ColumnMappings.Add("ma_qh", "ma_qh");
				bulkCopy.ColumnMappings.Add("ma_px", "ma_px");
				bulkCopy.ColumnMappings.Add("ma_vungdl", "ma_vungdl");
				bulkCopy.ColumnMappings.Add("ten_px", "ten_px");
				bulkCopy.ColumnMappings.Add("ten_px_vt", "ten_px_vt");
				bulkCopy.ColumnMappings.Add("khokhan", "khokhan");
				bulkCopy.ColumnMappings.Add("biengioi", "biengioi");
				bulkCopy.ColumnMappings.Add("hspckvuc", "hspckvuc");
				// Only entities in the Added state are copied; modified, deleted or unchanged
				// entities in the same list are silently skipped and keep their state.
				foreach (PHUONG_XA entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();

						row["ma_tinh"] = entity.Ma_tinh;
						row["ma_qh"] = entity.Ma_qh;
						row["ma_px"] = entity.Ma_px;
						// A boxed nullable without a value would not store as DBNull, so empty
						// optional values are mapped to DBNull explicitly.
						row["ma_vungdl"] = entity.Ma_vungdl.HasValue ? (object)entity.Ma_vungdl : System.DBNull.Value;
						row["ten_px"] = entity.Ten_px;
						row["ten_px_vt"] = entity.Ten_px_vt;
						row["khokhan"] = entity.Khokhan;
						row["biengioi"] = entity.Biengioi;
						row["hspckvuc"] = entity.Hspckvuc.HasValue ? (object)entity.Hspckvuc : System.DBNull.Value;
						dataTable.Rows.Add(row);
					}
				}
				
				// With an empty list or no Added entities, an empty table is written and nothing
				// is inserted.
				bulkCopy.WriteToServer(dataTable);
				
				// States are accepted only after the whole copy succeeds; if WriteToServer throws,
				// every entity stays Added and can be retried.
				foreach (PHUONG_XA entity in entities)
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
			    if (dataTable != null)
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		#endregion
		
		#region Insert Methods
		
		///	<summary>
		///	Inserts a PHUONG_XA object using a stored procedure.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">PHUONG_XA Object to insert.</param>
		///	<returns>A <c>bool</c> indicating success or failure.</returns>
		public override bool Insert(TransactionManager transactionManager, PHUONG_XA entity)
		{
		
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "Common.PHUONG_XA_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@Ma_px", DbType.String, entity.Ma_px);
			// A missing zone code goes in as NULL rather than an empty value.
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32, (entity.Ma_vungdl.HasValue) ? (object)entity.Ma_vungdl : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_px", DbType.String, entity.Ten_px);
			database.AddInParameter(commandWrapper, "@Ten_px_vt", DbType.String, entity.Ten_px_vt);
			database.AddInParameter(commandWrapper, "@Khokhan", DbType.Boolean, entity.Khokhan);
			database.AddInParameter(commandWrapper, "@Biengioi", DbType.Boolean, entity.Biengioi);
			database.AddInParameter(commandWrapper, "@Hspckvuc", DbType.Decimal, (entity.Hspckvuc.HasValue) ? (object)entity.Hspckvuc : System.DBNull.Value);

			int results = 0;
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
		
			// Copying the current key into the Original fields means a later Update targets this
			// row even if the key is edited afterwards.
			entity.OriginalMa_tinh = entity.Ma_tinh;
			entity.OriginalMa_qh = entity.Ma_qh;
			entity.OriginalMa_px = entity.Ma_px;

				
			// The entity is marked unchanged whatever the row count was, so a call that affected
			// no row still clears its pending state.
			entity.AcceptChanges();
			
			// Any nonzero affected count is true; zero is false, but the entity state was already
			// accepted above.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		///	<summary>
		///	Updates an existing row in the PHUONG_XA class.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">PHUONG_XA Object to update.</param>
		///	<returns>A bool indicating success or failure.</returns>
		///	<remarks>
		///	Updates auto-generated stored procedure.  Primary key(s) are Ma_tinh, Ma_qh, Ma_px.
		///	</remarks>
		public override bool Update(TransactionManager transactionManager, PHUONG_XA entity)
		{	
		
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "Common.PHUONG_XA_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_tinh", DbType.String, entity.Ma_tinh);
			// Each key is sent twice: the Original value finds the stored row and the current
			// value is written, which lets the primary key itself be changed.
			database.AddInParameter(commandWrapper, "@OriginalMa_tinh", DbType.String, entity.OriginalMa_tinh);
			database.AddInParameter(commandWrapper, "@Ma_qh", DbType.String, entity.Ma_qh);
			database.AddInParameter(commandWrapper, "@OriginalMa_qh", DbType.String, entity.OriginalMa_qh);
			database.AddInParameter(commandWrapper, "@Ma_px", DbType.String, entity.Ma_px);
			database.AddInParameter(commandWrapper, "@OriginalMa_px", DbType.String, entity.OriginalMa_px);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32, (entity.Ma_vungdl.HasValue) ? (object)entity.Ma_vungdl : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ten_px", DbType.String, entity.Ten_px);
			database.AddInParameter(commandWrapper, "@Ten_px_vt", DbType.String, entity.Ten_px_vt);
			database.AddInParameter(commandWrapper, "@Khokhan", DbType.Boolean, entity.Khokhan);
			database.AddInParameter(commandWrapper, "@Biengioi", DbType.Boolean, entity.Biengioi);
			database.AddInParameter(commandWrapper, "@Hspckvuc", DbType.Decimal, (entity.Hspckvuc.HasValue) ? (object)entity.Hspckvuc : System.DBNull.Value);


			int results = 0;
			
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
			// After the call the new key becomes the Original one, even when no row was updated,
			// so a second Update with an unchanged entity looks for the new key.
			entity.OriginalMa_tinh = entity.Ma_tinh;
			entity.OriginalMa_qh = entity.Ma_qh;
			entity.OriginalMa_px = entity.Ma_px;

				
			entity.AcceptChanges();
			
			
			return System.Convert.ToBoolean(results);
		}
		#endregion
		

	}
	
}
