#region Using Directives

using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="LcboProviderBase"/> class.
	/// </summary>
	public class SqlLcboProviderBase : LcboProviderBase
	{
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlLcboProviderBase"/> instance.
		/// </summary>
		public SqlLcboProviderBase() : base() 
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlLcboProviderBase"/> instance.
		/// </summary>
		public SqlLcboProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion	
		
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string used to connect to the data base.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether the data provider has to use the stored procedure or a direct query.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// <p>Deletes a row from the 'lcbo' table using the supplied value of the 'malcbo' parameter.</p>
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is used to specify a transaction.<br /> Optional. Can be null.</param>
		/// <param name="malcbo">Key field of the Lcbo table.</param>
		/// <returns>Returns true if operation suceeded otherwise, false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.String malcbo)
		{
			int returnValue;
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lcbo_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Malcbo", DbType.String, malcbo);
			if (transactionManager != null)
			{
				returnValue = Utility.ExecuteNonQuery(transactionManager , commandWrapper);
			}
			else
			{
				returnValue = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (returnValue == 0)
			{
				return false;
			}
			else
			{
				return Convert.ToBoolean(returnValue);
			}
		}
		
		#endregion Delete Methods

		#region GetAll Methods

		/// <summary>
		/// 	<para>Gets All rows from the Lcbo table.</para>
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is used to specify a transaction.<br />Optional. Can be null.</param>
		/// <param name="start">The first row to retrieve. The first row is 0.</param>
		/// <param name="pageLength">The maximum number of rows to return. Default value is maximum value of an Int32.</param>
		/// <returns>Returns an instance of the solletix.Renromex.Entities.TList class.</returns>
		/// <remarks>
		///		This method also indicates if the count of all of the records in the query; this can be different than the actual number of items returned based on paging.	
		///		If the value cannot be determined, -1 is returned in the out param.
		/// </remarks>
		public override TList<Lcbo> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lcbo_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Lcbo> rows = new TList<Lcbo>();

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

				LcboProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = (int) reader.GetInt32(0);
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
		///   	Gets rows from the datasource based on the WHERE clause condition.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is used to specify a transaction.<br />Optiona. Can be null.</param>
		/// <param name="whereClause">The SQL WHERE clause that is to be used with the query.</param>
		/// <param name="orderBy">The SQL ORDER BY clause that is to be used with the query.</param>
		/// <param name="start">The first row to retrieve. The first row is 0.</param>
		/// <param name="pageLength">The maximum number of rows to return. Default value is maximum value of an Int32.</param>
		/// <param name="count">The out value that gives the row count for the query.If the value cannot be determined, -1 is returned in the out param</param>
		/// <returns>Returns a typed collection of <see cref="Lcbo"/> objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<Lcbo> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lcbo_GetPaged", _useStoredProcedure);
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

			TList<Lcbo> rows = new TList<Lcbo>();
			try
			{
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						LcboProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch ( Exception ) { throw; }
			finally
			{
				if (reader != null) reader.Close();
			}

			return rows;
		}
		#endregion
		
		#region GetDataSQL

		/// <summary>
		/// <p>This function return a typed collection of object using the supplied <c>whereClause</c> and <c>orderBy</c>.		
		/// <br />This method is mapped on the stored procedure <c>lcbo_Get_SQL</c>.</p>
		/// </summary>
		/// <remarks>
		/// <p>This method can be used to execute custom queries very quickly.
		/// <br />One down side is that if the table structure changes, all related
		/// <br />queries need to be changed in order to work.</p>
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is used to specify a transaction.<br />Optional. Can be null.</param>
		/// <param name="whereClause">The SQL WHERE clause that is to be used with the query.</param>
		/// <param name="orderBy">The SQL ORDER BY clause that is to be used with the query.</param>
		/// <param name="start">The first row to retrieve. The first row is 0.</param>
		/// <param name="pageLength">The maximum number of rows to return. Default value is maximum value of an Int32.</param>
		/// <param name="count">The out value that gives the row count for the query. If the value cannot be determined, -1 is returned in the out param</param>
		/// <returns>A typed collection of <see cref="Lcbo"/> objects.</returns>
		public override TList<Lcbo> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lcbo_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Lcbo> rows = new TList<Lcbo>();
			try
			{
				LcboProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = (int) reader.GetInt32(0);
				
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return rows;
		}
		#endregion
		
		#region ClearDatabaseCache
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clears the database cache
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null) cache.Clear();
			}
		}	
		#endregion	
		
		#region GetSqlDatabase
		/// <summary>
		/// Gets a SqlDatabase instance
		/// </summary>
		/// <param name="connectionString">The connection string of the database.</param>
		/// <returns>The cached or newly created <see cref="SqlDatabase"/>.</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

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
		/// Refresh an Entity using the Primary Key values.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is used to specify a transaction.<br />Optional. Can be null.</param>
		/// <param name="entity">Entity to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Lcbo entity)
		{
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lcbo_GetByMalcbo", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Malcbo", DbType.String, entity.Malcbo);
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

				LcboProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}

		#endregion
		
		#region BulkInsert

		/// <summary>
		/// This method insert a list of entites in one pass. Use this if performance is important.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is used to specify a transaction.<br />Optional. Can be null.</param>
		/// <param name="entities">The entities to insert in database.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Lcbo> entities)
		{
			DataTable table = null;
			SqlBulkCopy copy = null;
			try
			{
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// get a reference to the underlying connection
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;

					// get a reference to the current transaction
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

					copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				copy.BulkCopyTimeout = 360;
				copy.DestinationTableName = "PMIS.lcbo";

				// Build Schema in DataTable
				table = new DataTable();
				
		
				DataColumn column;

				column = table.Columns.Add("malcbo", typeof(string));
				column.AllowDBNull = false;
									
				column = table.Columns.Add("t_lcbo", typeof(string));
				column.AllowDBNull = true;
									
				column = table.Columns.Add("ma_loaibchd", typeof(int));
				column.AllowDBNull = true;
							
				// Create Column Map
				copy.ColumnMappings.Add("malcbo", "malcbo");
				copy.ColumnMappings.Add("t_lcbo", "t_lcbo");
				copy.ColumnMappings.Add("ma_loaibchd", "ma_loaibchd");
				
				// fill schema in datatable and do bulk insert
				foreach (Lcbo entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = table.NewRow();
			
						row["malcbo"] = entity.Malcbo;
						row["t_lcbo"] = entity.T_lcbo;
						row["ma_loaibchd"] = (entity.Ma_loaibchd == null) ? DBNull.Value : (object)entity.Ma_loaibchd;
					
						table.Rows.Add(row);
					}
				}
		
				copy.WriteToServer(table);
				
				// accept the changes in entities after they're committed to the database
				foreach (Lcbo entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
						entity.AcceptChanges();
				}
			}
			catch ( Exception ) { throw; }
			finally
			{
				if (table != null)
				{
					table.Dispose();
				}
				if (copy != null)
				{
					copy.Close();
				}
			}

		}
		#endregion
		
		#region DeepSave Methods

		#region Insert

		/// <summary>
		/// Inserts a solletix.Renromex.Entities.Lcbo object instance into DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is used to specify a transaction.<br />Optional. Can be null.</param>
		/// <param name="entity">The <see cref="Lcbo"/> object.</param>
		/// <returns>Returns a value indicating whether the Insert succeed.</returns>
		/// <remarks>The underlying mapped stored procedure should have the following signature:
		/// <code>PMIS.lcbo_Insert
		/// (
		///		@Malcbo nvarchar (6),
		///		@T_lcbo nvarchar (50),
		///		@Ma_loaibchd int 
		///	)</code>
		///</remarks>
		public override bool Insert(TransactionManager transactionManager, Lcbo entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lcbo_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Malcbo", DbType.String, entity.Malcbo);
			database.AddInParameter(commandWrapper, "@T_lcbo", DbType.String, entity.T_lcbo);
			database.AddInParameter(commandWrapper, "@Ma_loaibchd", DbType.Int32, (entity.Ma_loaibchd == null) ? DBNull.Value : (object)entity.Ma_loaibchd);

			int returnValue;
			if (transactionManager != null)
			{
				returnValue = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnValue = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			entity.OriginalMalcbo = entity.Malcbo;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(returnValue);
		}
		#endregion

		#region Update

		/// <summary>
		/// Update an existing solletix.Renromex.Entities.Lcbo object instance into DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is used to specify a transaction.<br />Optiona. Can be null.</param>
		/// <param name="entity">The <see cref="Lcbo"/> object.</param>
		/// <remarks>The underlying mapped stored procedure should have the following signature:
		/// <code>PMIS.lcbo_Update
		/// (
		///		@Malcbo nvarchar (6),
		///		@OriginalMalcbo nvarchar (6),
		///		@T_lcbo nvarchar (50),
		///		@Ma_loaibchd int 
		///	)</code>
		///</remarks>
		public override bool Update(TransactionManager transactionManager, Lcbo entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lcbo_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Malcbo", DbType.String, entity.Malcbo);
			database.AddInParameter(commandWrapper, "@OriginalMalcbo", DbType.String, entity.OriginalMalcbo);
			database.AddInParameter(commandWrapper, "@T_lcbo", DbType.String, entity.T_lcbo);
			database.AddInParameter(commandWrapper, "@Ma_loaibchd", DbType.Int32, (entity.Ma_loaibchd == null) ? DBNull.Value : (object)entity.Ma_loaibchd);
			
			int returnValue;
			if (transactionManager != null)
			{
				returnValue = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnValue = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			entity.OriginalMalcbo = entity.Malcbo;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(returnValue);
		}
		#endregion
		
		
		#endregion
	} // end class
} // end namespace
