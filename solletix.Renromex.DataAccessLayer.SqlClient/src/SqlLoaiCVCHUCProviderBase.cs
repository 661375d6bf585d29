#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;

using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="LoaiCVCHUCProviderBase"/> implementation that uses 
	/// an Microsoft SQL Server database as the persistence medium.
	/// </summary>
	public class SqlLoaiCVCHUCProviderBase : LoaiCVCHUCProviderBase {
		
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion Private variables
		
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlLoaiCVCHUCProviderBase"/> instance.
		/// </summary>
		public SqlLoaiCVCHUCProviderBase() { }
		/// <summary>
		/// Creates a new <see cref="SqlLoaiCVCHUCProviderBase"/> instance.
		/// </summary>
		public SqlLoaiCVCHUCProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion Constructors
		
		#region Properties
			
		/// <summary>
		/// Gets or sets the connection string for the SqlDatabase
		/// </summary>
		/// <value>The connection string</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether the provider will call Stored Procedures when
		/// accessing the data store or if it will use Dynamic SQL statements.
		/// </summary>
		/// <value>A value indicating whether the provider will use Stored Procedures.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which is used
		/// to specify the provider.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="maloaiCVCHUC">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String maloaiCVCHUC)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LoaiCVCHUC_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@MaloaiCVCHUC", DbType.String, maloaiCVCHUC);
			int results = 0;
			
			// A given transaction manager makes the command run inside its transaction; with none,
			// it runs alone on the cached database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
            // Zero affected rows means no row had this key, and false is returned. Any other
            // count, including negative, is converted to a boolean.
            if (results == 0) 
                return false;
            return Convert.ToBoolean(results);
		}
		
		#endregion
			
		#region Get Methods

		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> A <see cref="System.Int32"/> Specifies the starting row offset, or <see cref="System.String.Empty"/> to retrieve all records.</param>
		/// <param name="pageLength"> A <see cref="System.Int32"/>Specifies the number of rows to return, or <see cref="System.String.Empty"/> to retrieve all records.</param>
		/// <param name="count">out. The total number of records in a database table.</param>
		/// <remarks>Operational.</remarks>
		/// <returns>Returns a typed collection of LoaiCVCHUC objects.</returns>
		public override TList<LoaiCVCHUC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LoaiCVCHUC_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<LoaiCVCHUC> tmp = new TList<LoaiCVCHUC>();
			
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
				// Paging happens on the client: Fill skips rows before start and keeps up to
				// pageLength, while the procedure still returns every row.
				LoaiCVCHUCProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Stays -1 when the procedure returns no second result set with a count row, so
				// callers can tell an unknown total from zero.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				return tmp;
			}
			finally
			{
				if (reader != null) reader.Close();
			}	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> Specifies the table fragment after the FROM clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> Specifies the sort expression.</param>
		/// <param name="start"> A <see cref="System.Int32"/> Specifies the starting row offset, or <see cref="System.String.Empty"/> to retrieve all records.</param>
		/// <param name="pageLength"> A <see cref="System.Int32"/>Specifies the number of rows to return, or <see cref="System.String.Empty"/> to retrieve all records.</param>
		/// <param name="count">out. The total number of records in a database table.</param>
		/// <remarks>Operational.</remarks>
		/// <returns>Returns a typed collection of LoaiCVCHUC objects.</returns>
		public override TList<LoaiCVCHUC> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LoaiCVCHUC_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<LoaiCVCHUC> tmp = new TList<LoaiCVCHUC>();
			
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
				// Paging here is applied on the client after the whole filtered result is read.
				LoaiCVCHUCProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Stays -1 unless a second result set with a count row follows the entity rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				return tmp;
			}
			finally
			{
				if (reader != null) reader.Close();
			}	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> Specifies the table fragment after the FROM clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> Specifies the sort expression.</param>
		/// <param name="start"> A <see cref="System.Int32"/> Specifies the starting row offset, or <see cref="System.String.Empty"/> to retrieve all records.</param>
		/// <param name="pageLength"> A <see cref="System.Int32"/>Specifies the number of rows to return, or <see cref="System.String.Empty"/> to retrieve all records.</param>
		/// <param name="count">out. The total number of records in a database table.</param>
		/// <remarks>Operational.</remarks>
		/// <returns>Returns a typed collection of LoaiCVCHUC objects.</returns>
		public override TList<LoaiCVCHUC> GetPaged(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LoaiCVCHUC_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;

			// The reader is opened outside the try, so if execution throws there is no reader to
			// close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<LoaiCVCHUC> tmp = new TList<LoaiCVCHUC>();
			try
			{
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The procedure already returns just the requested page, so every row it
						// gives is filled, starting at offset 0 with no length limit.
						LoaiCVCHUCProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch(Exception)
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
		
		#region .NET Framework Refectored Properties/Methods
			
#region database
		/// <summary>
		/// Drops every cached database object in the AppDomain, for all providers, not just this
		/// one's connection string.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// A missing cache means there is nothing to clear.
			Hashtable databaseCache = AppDomain.CurrentDomain.GetData("netTiersDatabaseCache") as System.Collections.Hashtable;
			if (databaseCache != null) 
				databaseCache.Clear();
			}
		}
		
		/// <summary>
		/// Create the SqlDatabase object from our connectionstring.
		/// We cache the database object in AppDomain 'netTiersDatabaseCache' named object.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <returns></returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in the AppDomain, so all provider instances in the domain share one
			// SqlDatabase per connection string.
			Hashtable databaseCache = AppDomain.CurrentDomain.GetData("netTiersDatabaseCache") as System.Collections.Hashtable;
			// This check-then-set on the shared Hashtable is locked, so two threads cannot each
			// create and store a cache.
			if (databaseCache == null)
			{
				databaseCache = new System.Collections.Hashtable();
				// create the AppDomain custom object
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
			// if we have previously cached this connectionstring's database connection 
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = databaseCache[connectionString] as Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase;
			// A database object is created once per distinct connection string and reused
			// afterwards; strings that differ only in spacing or order get separate entries.
			if (database == null)
			{
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		/// Refreshes the <see cref="LoaiCVCHUC"/> object from the <see cref="DataSource"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, LoaiCVCHUC entity) 
		{					
			// Returns quietly on null, so nothing is read.
			if (entity == null)
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LoaiCVCHUC_GetByMaloaiCVCHUC", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@MaloaiCVCHUC", DbType.String, entity.MaloaiCVCHUC);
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
				// The reader is closed in the finally block even if filling the entity throws.
				LoaiCVCHUCProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();	
			}
		}

		#region BulkInsert

		/// <summary>
		/// 	Inserts multiple records into the LoaiCVCHUC table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entities">A <see cref="TList{LoaiCVCHUC}"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<LoaiCVCHUC> entities)
		{	
			DataTable bulkData = null;
			
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			try
			{
				// With an open transaction the copy runs on that transaction's connection so it
				// commits or rolls back with the other work; otherwise it opens its own connection
				// from the connection string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction bulkTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
						
					// CheckConstraints makes the server enforce table constraints on the copied
					// rows.
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, bulkTransaction);
				}
				else
				{
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout in seconds for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.LoaiCVCHUC";
				
				bulkData = new DataTable();
				DataColumn c;
				
				c = bulkData.Columns.Add("MaloaiCVCHUC", System.Type.GetType("System.String"));
				c.AllowDBNull = false;
				c = bulkData.Columns.Add("t_loaiCVCHUC", System.Type.GetType("System.String"));
				c.AllowDBNull = false;
				c = bulkData.Columns.Add("bangluong", System.Type.GetType("System.Int16"));
				c.AllowDBNull = true;
				c = bulkData.Columns.Add("thoigiantoithieu", System.Type.GetType("System.String"));
				c.AllowDBNull = true;
				c = bulkData.Columns.Add("thoigianthuviec", System.Type.GetType("System.Int32"));
				c.AllowDBNull = true;
				#region Table Mappings
				// Mappings are by name, so each source name must match a DataTable column added
				// above and each destination name a column of the LoaiCVCHUC table.
				bulkCopy.ColumnMappings.Add("MaloaiCVCHUC", "MaloaiCVCHUC");
				bulkCopy.ColumnMappings.Add("t_loaiCVCHUC", "t_loaiCVCHUC");
				bulkCopy.ColumnMappings.Add("bangluong", "bangluong");
				bulkCopy.ColumnMappings.Add("thoigiantoithieu", "thoigiantoithieu");
				bulkCopy.ColumnMappings.Add("thoigianthuviec", "thoigianthuviec");
				#endregion
				
				foreach (LoaiCVCHUC entity in entities)
				{
					
						// Only entities in the Added state are copied; modified, deleted or
						// unchanged entities in the list are skipped without error.
						if (entity.EntityState == EntityState.Added)
						{
							DataRow row = bulkData.NewRow();
							#region Set Row Values
							row["MaloaiCVCHUC"] = entity.MaloaiCVCHUC;
							row["t_loaiCVCHUC"] = entity.T_loaiCVCHUC;
							// Nullable values are boxed when present and sent as DBNull when
							// absent, because a DataRow will not take a null Nullable directly.
							row["bangluong"] = entity.Bangluong.HasValue ? (object)entity.Bangluong : System.DBNull.Value;
							row["thoigiantoithieu"] = entity.Thoigiantoithieu;
							row["thoigianthuviec"] = entity.Thoigianthuviec.HasValue ? (object)entity.Thoigianthuviec : System.DBNull.Value;
							#endregion
							
							bulkData.Rows.Add(row);
						}
				}
				
				// The whole DataTable is sent in one call; rows from an empty or all-unchanged
				// list produce an empty copy.
				bulkCopy.WriteToServer(bulkData);
				
				// Changes are accepted only after WriteToServer returns, so a failed copy leaves
				// every entity still marked Added and it can be retried.
				foreach (LoaiCVCHUC entity in entities)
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
				// The DataTable is disposed even when the copy fails.
				if (bulkData != null)
					bulkData.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		#endregion BulkInsert
		
		/// <summary>
		/// 	Inserts a LoaiCVCHUC record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LoaiCVCHUC</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///  Insert a record into the LoaiCVCHUC table.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, LoaiCVCHUC entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LoaiCVCHUC_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@MaloaiCVCHUC", DbType.String, entity.MaloaiCVCHUC);
			database.AddInParameter(commandWrapper, "@T_loaiCVCHUC", DbType.String, entity.T_loaiCVCHUC);
			database.AddInParameter(commandWrapper, "@Bangluong", DbType.Int16, entity.Bangluong.HasValue ? (object)entity.Bangluong : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Thoigiantoithieu", DbType.String, entity.Thoigiantoithieu);
			database.AddInParameter(commandWrapper, "@Thoigianthuviec", DbType.Int32, entity.Thoigianthuviec.HasValue ? (object)entity.Thoigianthuviec : System.DBNull.Value);
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
				// The original key is reset to the current key only after the command runs, so a
				// later Update finds the row by the key it now has.
				entity.OriginalMaloaiCVCHUC = entity.MaloaiCVCHUC;
				// Runs even when no row was inserted; the returned value is the only sign of that.
				entity.AcceptChanges();
			// Any nonzero affected-row count becomes true and zero becomes false.
			return Convert.ToBoolean(results);
		}

		/// <summary>
		/// 	Updates a LoaiCVCHUC record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LoaiCVCHUC</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Update a record in the LoaiCVCHUC table. 
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, LoaiCVCHUC entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LoaiCVCHUC_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@MaloaiCVCHUC", DbType.String, entity.MaloaiCVCHUC);
			// The original key is passed alongside the current one so an update can change the
			// primary key and still find the row.
			database.AddInParameter(commandWrapper, "@OriginalMaloaiCVCHUC", DbType.String, entity.OriginalMaloaiCVCHUC);
			database.AddInParameter(commandWrapper, "@T_loaiCVCHUC", DbType.String, entity.T_loaiCVCHUC);
			database.AddInParameter(commandWrapper, "@Bangluong", DbType.Int16, entity.Bangluong.HasValue ? (object)entity.Bangluong : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Thoigiantoithieu", DbType.String, entity.Thoigiantoithieu);
			database.AddInParameter(commandWrapper, "@Thoigianthuviec", DbType.Int32, entity.Thoigianthuviec.HasValue ? (object)entity.Thoigianthuviec : System.DBNull.Value);

			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
				// Runs even when no row was affected; the entity is then marked unchanged whatever
				// the result.
				entity.OriginalMaloaiCVCHUC = entity.MaloaiCVCHUC;
				entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
	
	#region SqlLoaiCVCHUCProvider class
	
	/// <summary>
	/// This class is SqlClient implementation of the <see cref="LoaiCVCHUCProviderBase"/>. 
	/// </summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class SqlLoaiCVCHUCProvider : SqlLoaiCVCHUCProviderBase
	{
		/// <summary>
		/// Concrete provider with no extra behavior; it only passes the settings to the base class.
		/// </summary>
		public SqlLoaiCVCHUCProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName) {}
	}
	#endregion
}
