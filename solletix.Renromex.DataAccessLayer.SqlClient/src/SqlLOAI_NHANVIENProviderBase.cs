using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#region solletix.Renromex.DataAccessLayer.SqlClient

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// The SQL Server implementation of the datasource that retrieves and persists the LOAI_NHANVIEN domain model objects.
	///	<para></para>
	/// References the Enterprise Library v2 Data Access Block.
	/// </summary>
	public class SqlLOAI_NHANVIENProviderBase : LOAI_NHANVIENProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion Declarations

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_NHANVIENProviderBase"/> class.
		/// </summary>
		public SqlLOAI_NHANVIENProviderBase() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_NHANVIENProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlLOAI_NHANVIENProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion Constructors
		
		#region String Property
		/// <summary>
		/// Gets or sets the connection string value.
		/// </summary>
		/// <value>The connection string value.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or dynamic SQL.
		/// </summary>
		/// <value><c>true</c> stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure= value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName= value; }
		}
		#endregion String Property

		#region Custom Methods
		/// <summary>
		/// This method deletes data from the DataSource by Ma_loainv.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_loainv">The primary key value.</param>
		/// <returns>Returns true if operation is successful otherwise, false.</returns>
		public override bool Delete(TransactionManager transactionManager, int ma_loainv)
		{
			
            SqlDatabase database = GetDatabase(_connectionString);
            
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANVIEN_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Ma_loainv", DbType.Int32, ma_loainv);
			
			int rowsAffected = 0;
			if (transactionManager != null)
			{
				rowsAffected = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				rowsAffected = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// Zero rows means no record had that key, and it is reported as false rather than as
			// an error.
			if (rowsAffected == 0)
			{
				return false;
			}
			
			// Any positive row count becomes true.
			return Convert.ToBoolean(rowsAffected);
		}
		
        #region GetAll
		/// <summary>
		/// Gets all rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">output parameter that indicates the number of rows that would have been affected without any paging constraints.</param>
		/// <returns>A <see cref="TList"/> of <see cref="LOAI_NHANVIEN"/> objects.</returns>
		public override TList<LOAI_NHANVIEN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANVIEN_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<LOAI_NHANVIEN> tmp = new TList<LOAI_NHANVIEN>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// Paging here is done client-side: Fill skips and takes rows from the full result
				// set, using start and pageLength as row positions.
				LOAI_NHANVIENProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// A count of -1 means the procedure returned no second result set with a total
				// count.
				count = -1;
				
                // The total count, if returned, is in the second result set, after all the entity
                // rows.
                if (reader.NextResult())
				{
					if (reader.Read()) count = (int) reader.GetInt32(0);
				}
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
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">output parameter that indicates the number of rows that would be affected without any paging constraints.</param>
		/// <returns>A <see cref="TList"/> of <see cref="LOAI_NHANVIEN"/> objects.</returns>
		public override TList<LOAI_NHANVIEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANVIEN_Get_SQL", _useStoredProcedure);
			// The where and order clauses are passed as string parameters. How they are used
			// depends on the procedure.
			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<LOAI_NHANVIEN> tmp = new TList<LOAI_NHANVIEN>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				LOAI_NHANVIENProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
                if (reader.NextResult())
				{
					if (reader.Read()) count = (int) reader.GetInt32(0);
				}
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
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">output parameter that indicates the number of rows that would be affected without any paging constraints.</param>
		/// <returns>A <see cref="TList"/> of <see cref="LOAI_NHANVIEN"/> objects.</returns>
		public override TList<LOAI_NHANVIEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANVIEN_GetPaged", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			// The reader opens outside the try, so if ExecuteReader throws there is no reader to
			// close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}
			TList<LOAI_NHANVIEN> tmp = new TList<LOAI_NHANVIEN>();
			try
			{
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);
					// This procedure returns the total row count first and the rows second, the
					// reverse of GetAll and GetDataSQL. Paging happens on the server through
					// @PageIndex and @PageSize, so every row returned is kept.
					if (reader.NextResult())
					{
						// Start 0 and length int.MaxValue keep the whole result set, since it is
						// already one page.
						LOAI_NHANVIENProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set gives a count of zero and an empty list, not -1.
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
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Only the cached SqlDatabase instances are dropped, and the next GetDatabase call
			// rebuilds them. A cache that was never created is left as it is.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>A SqlDatabase class instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is a Hashtable kept in AppDomain data under "netTiersDatabaseCache", so
			// every provider in the domain shares it and ClearDatabaseCache empties it for all of
			// them.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			// the connection string is the key for the database instances
			SqlDatabase database = (SqlDatabase) cache[connectionString];
			// The first call for a connection string creates the SqlDatabase and later calls reuse
			// that same instance. Two threads hitting a missing key together cannot each create one.
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes an <see cref="Entity"/>'s Properties based on
		///	the data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Entity"/> to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, LOAI_NHANVIEN entity)
		{
			// A null entity is ignored, with no query run and no exception thrown.
			if (entity == null) return;
			
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANVIEN_GetByMa_loainv", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Ma_loainv", DbType.Int32, entity.Ma_loainv);
			
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				
			    // The entity's properties are overwritten from the row read by key, so local edits
			    // to it are lost.
			    LOAI_NHANVIENProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader != null) reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Bulk inserts a <see cref="TList{LOAI_NHANVIEN}"/> instance.
		/// <remarks>
		/// <para>If you call this method with > 1000 rows, then we recommend you set the batch size in SqlBulkCopy is bulkCopy.BatchSize to the same size as the buffer.</para>
		/// <para>As always, Integration Testing is very important as there are many 'gotcha's in regards to the bulk copy api. </para>
		/// </remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList{LOAI_NHANVIEN}"/> instance to bulk insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<LOAI_NHANVIEN> entities)
		{
			DataTable dataTable = null;
    
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// A transaction manager that exists but is not open is ignored, and the copy then
				// runs on its own connection outside any transaction.
				if ((transactionManager != null) && transactionManager.IsOpen)
				{
				    // We have an existing transaction that we would like to participate
				    SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				    SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				    // The copy has to use the same connection and transaction as the caller, or
				    // SqlBulkCopy would open a separate connection and the rows would not roll
				    // back with the transaction.
				    bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// Timeout in seconds: 360 is six minutes.
				bulkCopy.BulkCopyTimeout = 360;

				// The table name has the schema prefix, as the procedures use the Common schema,
				// so the table is not resolved through the connection's default schema.
				bulkCopy.DestinationTableName = "Common.LOAI_NHANVIEN";

				dataTable = new DataTable();
				DataColumn dataColumn;
				DataRow dataRow;

				// Create Column Mappings
				dataColumn = dataTable.Columns.Add("ma_loainv", typeof(System.Int32));
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("ten_loainv", typeof(System.String));
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("ma_cha", typeof(System.Int32));
				dataColumn.AllowDBNull = true;
				dataColumn = dataTable.Columns.Add("chia_ra", typeof(System.Boolean));
				dataColumn.AllowDBNull = true;
				// Mappings match by column name, so the DataTable column names must stay the same
				// as the table's column names.
				bulkCopy.ColumnMappings.Add("ma_loainv", "ma_loainv");
				bulkCopy.ColumnMappings.Add("ten_loainv", "ten_loainv");
				bulkCopy.ColumnMappings.Add("ma_cha", "ma_cha");
				bulkCopy.ColumnMappings.Add("chia_ra", "chia_ra");

				
				foreach (LOAI_NHANVIEN entity in entities)
				{
					// Only entities marked Added are copied. Entities in any other state are
					// skipped and keep their state.
					if (entity.EntityState == EntityState.Added)
					{
						dataRow = dataTable.NewRow();
						
						dataRow["ma_loainv"] = entity.Ma_loainv;
						dataRow["ten_loainv"] = entity.Ten_loainv;
						// A null parent code or split flag is written as DBNull. The boxed
						// nullable cast makes both branches of the conditional the same type.
						dataRow["ma_cha"] = entity.Ma_cha.HasValue ? entity.Ma_cha : (object) System.DBNull.Value;
						dataRow["chia_ra"] = entity.Chia_ra.HasValue ? entity.Chia_ra : (object) System.DBNull.Value;
						dataTable.Rows.Add(dataRow);
					}
				}

				// All rows are sent in one call. If it throws, no entity has AcceptChanges
				// applied, so the Added entities stay Added and can be retried.
				bulkCopy.WriteToServer(dataTable);
				
				// now we need to move the entities state to not added 
				
				foreach (LOAI_NHANVIEN entity in entities)
				{
					// Entities are marked unchanged only after the server write succeeds, so their
					// state never runs ahead of the database.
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
				// The DataTable is disposed and the SqlBulkCopy object is closed even on failure.
				if (dataTable != null)
				{
					dataTable.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="LOAI_NHANVIEN"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LOAI_NHANVIEN Object</param>
		/// <remarks>After the object is inserted into the database, the primary key properties are updated
		///		in the entity object passed in.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, LOAI_NHANVIEN entity)
		{
			
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANVIEN_Insert", _useStoredProcedure);
		
			// The key is sent from the entity, not generated, so the caller must supply a unique
			// Ma_loainv.
			database.AddInParameter(dbCommand, "@Ma_loainv", DbType.Int32, entity.Ma_loainv);
			database.AddInParameter(dbCommand, "@Ten_loainv", DbType.String, entity.Ten_loainv);
			database.AddInParameter(dbCommand, "@Ma_cha", DbType.Int32, entity.Ma_cha.HasValue ? entity.Ma_cha : (object) System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Chia_ra", DbType.Boolean, entity.Chia_ra.HasValue ? entity.Chia_ra : (object) System.DBNull.Value);

            int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);			
			}
			
			// Update new Index field with new identity key, applies to FK
			entity.OriginalMa_loainv = entity.Ma_loainv;
			
			// acceptchanges during an Update() for Clone, Copy, Move, and Merge 
			entity.AcceptChanges();
			
			// The entity is marked unchanged even when zero rows were affected, so a false result
			// leaves it no longer marked as new.
			return Convert.ToBoolean(results);
		}
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_NHANVIEN"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, LOAI_NHANVIEN entity)
		{
			
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHANVIEN_Update", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Ma_loainv", DbType.Int32, entity.Ma_loainv);
			// The row is found by its original key, which lets Update change the key itself from
			// OriginalMa_loainv to Ma_loainv.
			database.AddInParameter(dbCommand, "@OriginalMa_loainv", DbType.Int32, entity.OriginalMa_loainv);
			database.AddInParameter(dbCommand, "@Ten_loainv", DbType.String, entity.Ten_loainv);
			database.AddInParameter(dbCommand, "@Ma_cha", DbType.Int32, entity.Ma_cha.HasValue ? entity.Ma_cha : (object) System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Chia_ra", DbType.Boolean, entity.Chia_ra.HasValue ? entity.Chia_ra : (object) System.DBNull.Value);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else 
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			
			// Update new Index field with new identity key, applies to FK
			entity.OriginalMa_loainv = entity.Ma_loainv;
			
			// acceptchanges during an Update() for Clone, Copy, Move, and Merge 
			entity.AcceptChanges();
			
			// The entity is accepted before the result is checked. If no row matched, it still
			// loses its changed state and the method returns false.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion Custom Methods
	} // end class
} // end namespace

#endregion
