using System;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="TINHProviderBase"/> implementation.
	/// It exposes properties to get and set Data Access properties for the Sql database.
	/// </summary>
	
	public class SqlTINHProviderBase : solletix.Renromex.DataAccessLayer.Bases.TINHProviderBase
	{
		#region Private fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
        
        #endregion
		
		#region Constructors
		 
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTINHProviderBase"/> class.
		/// </summary>
		public SqlTINHProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTINHProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures.</param>
		/// <param name="providerInvariantName">The provider invariant name to use.</param>
		public SqlTINHProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		public string ConnectionString 
		{ 
			get { return this._connectionString; } 
			set { this._connectionString = value; } 
		}

		/// <summary>
		/// Gets or sets the value of the stored procedure use flag.
		/// </summary>
		public bool UseStoredProcedure 
		{ 
			get { return this._useStoredProcedure; } 
			set { this._useStoredProcedure = value; } 
		}

		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		public string ProviderInvariantName 
		{ 
			get { return this._providerInvariantName; } 
			set { this._providerInvariantName = value; } 
		}

		#endregion

		#region Delete Methods

		/// <summary>
		///	This method wrap the 'TINH_Delete' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_tinh"></param>
		/// <returns>A value indicating if the delete succeeded or not.</returns>
		/// <remarks>This method wrap the 'TINH_Delete' stored procedure.</remarks>
		public override bool Delete(TransactionManager transactionManager, System.String ma_tinh)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(this._connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TINH_Delete", this._useStoredProcedure);
			// Rows are matched by the code alone; there is no check on other columns.
			database.AddInParameter(commandWrapper, "@Ma_tinh", System.Data.DbType.String, ma_tinh);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				// With a transaction manager the command runs on its connection and transaction,
				// so the delete is undone if that transaction is rolled back.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// No affected rows means the code matched nothing and false is returned; any other
			// count, including more than one, gives true.
			if (results == 0)
			{
				return false;
			}
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Get Methods
		
		/// <summary>
		///	This method wrap the 'TINH_Get_List' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList{TINH}"/> instance.</returns>
		public override solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(this._connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TINH_Get_List", this._useStoredProcedure);
			
			System.Data.IDataReader reader = null;
			solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH> tmp = new solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH>();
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
				// Paging is done on the client: Fill skips the first start rows and keeps up to
				// pageLength, while the full list still crosses the wire.
				Fill(reader, tmp, start, pageLength);
				// Stays -1 when the procedure returns no second result set or that set has no row,
				// so callers can tell "count unknown" from an empty result.
				count = -1;
				
				// open the next result
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// try to retrieve the out param value
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws, so the connection
				// is not held open.
				if (!(reader == null))
					reader.Close();
			}

  			return tmp;
		}
		
		/// <summary>
		///	This method wrap the 'TINH_Get_SQL' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList{TINH}"/> instance.</returns>
		public override solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(this._connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TINH_Get_SQL", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", System.Data.DbType.String, orderBy);
			
			System.Data.IDataReader reader = null;
			solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH> tmp = new solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH>();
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
				// Paging is done on the client here as well; the procedure gets only the filter
				// and sort text, not start or pageLength.
				Fill(reader, tmp, start, pageLength);
				// Stays -1 unless the procedure sends a second result set with a row; the first
				// column of that row is read as the total count.
				count = -1;
				
				// open the next result
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// try to retrieve the out param value
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (!(reader == null))
					reader.Close();
			}

  			return tmp;
		}
		
		/// <summary>
		///	This method wrap the 'TINH_GetPaged' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList{TINH}"/> instance.</returns>
		/// <remarks>
		///		The total row count is read from the first resultset
		///		and returned through <paramref name="count"/>.
		///	</remarks>
		public override solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(this._connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TINH_GetPaged", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause); 
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy); 
			
			System.Data.IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH> tmp = new solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH>();
			
			try
			{
				// The first result set carries the total row count; if it has no row, count is 0
				// and the list stays empty without the rows result set being read.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The page's rows come from the second result set and the procedure has
						// already paged them, so every row is taken here; passing start and
						// pageLength again would skip or cut rows a second time.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch (Exception)
			{
				// Rethrown as is; the finally block still closes the reader.
				throw;
			}
			finally
			{
				if (!(reader == null))
					reader.Close();
			}

  			return tmp;
		}
		
		/// <summary>
		/// Clears the netTiers database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// A missing cache means nothing was created yet, so there is nothing to clear.
			System.Collections.Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (cache != null)
			{
				cache.Clear();
			}
			}
		}

		/// <summary>
		/// Gets a <see cref="SqlDatabase" /> instance for a connection string name.
		/// If the instance is not available in the cache then a new instance is created.
		/// </summary>
		/// <param name="connectionString">The connection string name.</param>
		/// <returns>A <see cref="SqlDatabase" /> instance</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			 // One Hashtable is shared by the whole AppDomain under a fixed name, so every
			 // provider that uses the same connection string shares one SqlDatabase;
			 // ClearDatabaseCache empties it for all of them.
			 System.Collections.Hashtable cache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (cache == null)
			{
				cache = new System.Collections.Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

			// The cache key is the connection string itself, so two strings that differ only in
			// spacing or key order get separate SqlDatabase instances.
			SqlDatabase database = (SqlDatabase)cache[connectionString];

			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}

			return database;
			}
		}
		
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="TINH"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TINH"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.TINH entity)
		{
			// A null entity is ignored rather than reported.
			if (entity == null) return;
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(this._connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TINH_GetByMa_tinh", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_tinh", System.Data.DbType.String, entity.Ma_tinh);
			System.Data.IDataReader reader = null;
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
				// The entity keeps its object identity; its fields are overwritten in place from
				// the row read by code.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (!(reader == null))
					reader.Close();
			}
		}
		#endregion
		
		#region Bulk Insert
		
		/// <summary>
		/// This method issues a bulk insert of the entity list.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A List of <see cref="TINH"/> objects.</param>
		/// <remarks>Only entities in the Added state are sent.
		/// Note that the ENTIRE batch of entities are sent up to the server as one command.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TINH> entities )
		{
			System.Data.DataTable dataTable = null;
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			try
			{

				// Only an open transaction manager lends its connection and transaction to the
				// bulk copy; otherwise the copy opens its own connection and commits apart from
				// any caller transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;;
					System.Data.SqlClient.SqlTransaction tx = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which a plain bulk copy would skip.
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, tx);
				}
				else
				{
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds (6 minutes) because the whole list goes up as one
				// operation.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.TINH";
				
				dataTable = new System.Data.DataTable();
				System.Data.DataColumn column;
				
				// Create Ma_tinh Column 
				column = dataTable.Columns.Add("ma_tinh", typeof(System.String));
				// The key column rejects null before anything is sent, so a row without a province
				// code fails when added to the DataTable.
				column.AllowDBNull = false;
				// Create Ten_tinh Column 
				column = dataTable.Columns.Add("ten_tinh", typeof(System.String));
				column.AllowDBNull = true;
				// Create Ten_tinh_vt Column 
				column = dataTable.Columns.Add("ten_tinh_vt", typeof(System.String));
				column.AllowDBNull = true;
				// Create Ma_vungdl Column 
				column = dataTable.Columns.Add("ma_vungdl", typeof(System.Int32));
				column.AllowDBNull = true;
				// Create Ma_vungkt Column 
				column = dataTable.Columns.Add("ma_vungkt", typeof(System.Int32));
				column.AllowDBNull = true;
				
				
				// Map table Columns to the Datatable Columns using ColumnMappings
				bulkCopy.ColumnMappings.Add("ma_tinh", "ma_tinh");
				bulkCopy.ColumnMappings.Add("ten_tinh", "ten_tinh");
				bulkCopy.ColumnMappings.Add("ten_tinh_vt", "ten_tinh_vt");
				bulkCopy.ColumnMappings.Add("ma_vungdl", "ma_vungdl");
				bulkCopy.ColumnMappings.Add("ma_vungkt", "ma_vungkt");

				// Adding data to Columns
				System.Data.DataRow row;

				foreach (solletix.Renromex.Entities.TINH entity in entities)
				{
				
					// Only new entities are written; unchanged, modified or deleted ones in the
					// same list are passed over and keep their state.
					if( entity.EntityState != solletix.Renromex.Entities.EntityState.Added )
					{
						continue;
					}

					row = dataTable.NewRow();
					row["ma_tinh"] = entity.Ma_tinh;
					row["ten_tinh"] = entity.Ten_tinh;
					row["ten_tinh_vt"] = entity.Ten_tinh_vt;
					// Unset region codes are stored as DBNull, since the DataTable column cannot
					// hold a null reference as a value.
					row["ma_vungdl"] = entity.Ma_vungdl != null ?  entity.Ma_vungdl  : ( object )System.DBNull.Value;
					row["ma_vungkt"] = entity.Ma_vungkt != null ?  entity.Ma_vungkt  : ( object )System.DBNull.Value;

					dataTable.Rows.Add(row);

				}

				bulkCopy.WriteToServer(dataTable);

				// Changes are accepted only after WriteToServer returns, so if the copy throws
				// every entity stays Added and the list can be sent again.
				foreach( solletix.Renromex.Entities.TINH entity1 in entities )
				{
					if( entity1.EntityState != solletix.Renromex.Entities.EntityState.Added )
					{
						continue;
					}
					entity1.AcceptChanges();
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
		
		/// <summary>
		///	This method wrap the 'TINH_Insert' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TINH"/> object.</param>
		/// <returns>
		///		A <c>bool</c> indicating success or failure.
		///	</returns>
		public override bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TINH entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(this._connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TINH_Insert", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_tinh", System.Data.DbType.String, entity.Ma_tinh);
			database.AddInParameter(commandWrapper, "@Ten_tinh", System.Data.DbType.String, entity.Ten_tinh);
			database.AddInParameter(commandWrapper, "@Ten_tinh_vt", System.Data.DbType.String, entity.Ten_tinh_vt);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", System.Data.DbType.Int32, entity.Ma_vungdl != null ?  entity.Ma_vungdl  : ( object )System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_vungkt", System.Data.DbType.Int32, entity.Ma_vungkt != null ?  entity.Ma_vungkt  : ( object )System.DBNull.Value);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The current code becomes the original code, so a later Update finds the row under
			// the code just written.
			entity.OriginalMa_tinh = entity.Ma_tinh;
			// The entity is marked unchanged whatever the row count is, so a false return still
			// leaves it looking saved.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	This method wrap the 'TINH_Update' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TINH"/> object.</param>
		/// <returns>
		///		A <c>bool</c> indicating success or failure.
		///	</returns>
		public override bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.TINH entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(this._connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TINH_Update", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_tinh", System.Data.DbType.String, entity.Ma_tinh);
			// The old code locates the row, which lets the code itself be changed by this update.
			database.AddInParameter(commandWrapper, "@OriginalMa_tinh", System.Data.DbType.String, entity.OriginalMa_tinh);
			database.AddInParameter(commandWrapper, "@Ten_tinh", System.Data.DbType.String, entity.Ten_tinh);
			database.AddInParameter(commandWrapper, "@Ten_tinh_vt", System.Data.DbType.String, entity.Ten_tinh_vt);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", System.Data.DbType.Int32, entity.Ma_vungdl != null ?  entity.Ma_vungdl  : ( object )System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ma_vungkt", System.Data.DbType.Int32, entity.Ma_vungkt != null ?  entity.Ma_vungkt  : ( object )System.DBNull.Value);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After the update the new code is the one the row is found by from now on.
			entity.OriginalMa_tinh = entity.Ma_tinh;
			// As with Insert, the entity is marked unchanged even when no row was updated and
			// false is returned.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
