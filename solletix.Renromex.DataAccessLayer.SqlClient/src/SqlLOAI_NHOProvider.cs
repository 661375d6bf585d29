#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using System.Collections;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// SqlClient implementation of <see cref="solletix.Renromex.DataAccessLayer.Bases.LOAI_NHOProviderBase"/>.
	///</summary>
	public class SqlLOAI_NHOProviderBase : LOAI_NHOProviderBase
	{
				
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_NHOProviderBase"/> class.
		/// </summary>
		public SqlLOAI_NHOProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_NHOProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlLOAI_NHOProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get
			{
				return this._connectionString;
			}
			set
			{
				this._connectionString = value;
			}
		}
		
		
		/// <summary>
		/// Gets or sets a value that indicates if the Provider should use Stored Procedures or not.
		/// </summary>
		/// <value>The use sprocs.</value>
		public bool UseStoredProcedure
		{
			get
			{
				return this._useStoredProcedure;
			}
			set
			{
				this._useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
			set
			{
				this._providerInvariantName = value;
			}
		}
		#endregion
				
		
		#region Interface Implementation

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_loainho">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int ma_loainho)
		{
			// The SqlDatabase comes from the per-AppDomain cache, so every provider with the same
			// connection string shares one instance.
			SqlDatabase database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHO_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_loainho", DbType.Int32, ma_loainho);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero affected rows means no row had this key. Any other count, including a negative
			// one, converts to true.
			if (results == 0)
			{
				return false;
			}
			
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Get Methods

		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in datatsource; 
		/// may be greater than the returned TList if a start and or pageLength are set.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;LOAI_NHO&gt;"/> class.</returns>
		public override solletix.Renromex.Entities.TList<LOAI_NHO> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHO_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			solletix.Renromex.Entities.TList<LOAI_NHO> tmp = new solletix.Renromex.Entities.TList<LOAI_NHO>();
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
				
				// Fill applies start and pageLength on the client side to the rows the procedure
				// returns.
				Fill(reader, tmp, start, pageLength);
				//Get row count SqlResultSet 2
				count = -1;
				
				// The second result set, when present, carries the total row count in its first
				// column; if the procedure returns none, count stays -1 so callers can tell
				// "unknown" from zero.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Format: "column_name [ASC | DESC] [,...n]".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in datatsource; 
		/// may be greater than the returned TList if a start and or pageLength are set.</param>
		/// <remarks>Operators must be capitalized.</remarks>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;LOAI_NHO&gt;"/> class.</returns>
		public override solletix.Renromex.Entities.TList<LOAI_NHO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHO_Get_SQL", _useStoredProcedure);
			// The where and order-by text is passed to the procedure as is; its meaning and syntax
			// are set by that procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			solletix.Renromex.Entities.TList<LOAI_NHO> tmp = new solletix.Renromex.Entities.TList<LOAI_NHO>();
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
				//Get row count SqlResultSet 2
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

			return tmp;
		}
		#endregion
		
		#region Paging Methods
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Format: "column_name [ASC | DESC] [,...n]".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in datatsource; 
		/// may be greater than the returned TList if a start and or pageLength are set.</param>
		/// <remarks>Operators must be capitalized.</remarks>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;LOAI_NHO&gt;"/> class.</returns>
		public override solletix.Renromex.Entities.TList<LOAI_NHO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHO_GetPaged", _useStoredProcedure);
			// Here start is passed as a page index, not as a row offset as in GetAll and
			// GetDataSQL. For example, start 2 with pageLength 10 asks the procedure for its third
			// page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			// The reader is opened before the try block, so an exception thrown while executing
			// leaves nothing to close here.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			solletix.Renromex.Entities.TList<LOAI_NHO> tmp = new solletix.Renromex.Entities.TList<LOAI_NHO>();
			try
			{		
			
				// This procedure returns the count first and the rows second, the reverse of
				// GetAll and GetDataSQL. An empty first result set yields count 0 and an empty
				// list.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The server has already applied PageIndex and PageSize, so every row it
						// sends is taken: start 0, length Int32.MaxValue.
						Fill(reader, tmp, 0, Int32.MaxValue);
					}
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
		#region Helper Methods
		/// <summary>
		/// Clears the cached database instances.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing only forces new SqlDatabase instances on later calls; objects already
			// handed out are still usable.
			Hashtable ht = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (ht != null)
			{
				ht.Clear();
			}
			}
		}

		/// <summary>
		/// Gets a cached instance of the db object using the specified connection string.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <returns>Returns a cached <see cref="SqlDatabase"/> instance based on the specified connection string.</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so all providers in the domain
			// share it and ClearDatabaseCache empties it for all of them. Hashtable access is locked
			// here, so two first calls at once cannot each create and store an instance.
			Hashtable ht = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (ht == null)
			{
				ht = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", ht);
			}
			
			// The key is the exact connection string, so strings that differ only in spelling or
			// order get separate instances.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase db = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase) ht[connectionString];
			if (db == null)
			{
				db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				ht[connectionString] = db;
			}
			return db;
			}
		}
		
		/// <summary>
		/// Refreshes the Entity using the find method; meaning the Entity will reflect the values currently stored in the database.
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.LOAI_NHO entity)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;
			SqlDatabase database = this.GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHO_GetByMa_loainho", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_loainho", DbType.Int32, ((LOAI_NHOBase)entity).Ma_loainho);
			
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
				
				// The entity is overwritten in place with the values read from the row fetched by
				// its current key.
				LOAI_NHOProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		/// <summary>
		/// BulkInserts a list of <see cref="LOAI_NHO"/> Entities using sqlBulkCopy
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">LOAI_NHO List to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<LOAI_NHO> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{	
				// A bulk copy can join the caller's transaction only while it is open; otherwise
				// it opens its own connection and commits on its own, outside any transaction the
				// caller holds.
				if ( transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(con,SqlBulkCopyOptions.CheckConstraints,transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so 360 allows six minutes before the copy is
				// abandoned.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.LOAI_NHO";

				dataTable = new DataTable();
				DataColumn dataColumn;
				// Column names and types must match the mappings below and the destination table;
				// both columns reject nulls, so a null name fails when the row is added, before
				// anything is sent.
				dataColumn = dataTable.Columns.Add("ma_loainho", typeof(System.Int32));
				dataColumn.AllowDBNull = false;
				dataColumn = dataTable.Columns.Add("ten_loainho", typeof(System.String));
				dataColumn.AllowDBNull = false;
				
				bulkCopy.ColumnMappings.Add("ma_loainho", "ma_loainho");
				bulkCopy.ColumnMappings.Add("ten_loainho", "ten_loainho");
				
				DataRow row;
				LOAI_NHO entity;
				for (int i = 0; i < entities.Count; i++)
				{
					entity = entities[i];
					// Only new entities are copied. Modified or unchanged ones are skipped and are
					// not updated here.
					if (entity.EntityState != EntityState.Added)
					{
						continue;
					}
					row = dataTable.NewRow();
					
					row["ma_loainho"] = entity.Ma_loainho;
					row["ten_loainho"] = entity.Ten_loainho;
					
					dataTable.Rows.Add(row);
				}
				
				// An empty table still runs the copy, which inserts nothing.
				bulkCopy.WriteToServer(dataTable);
				
				// States are accepted only after WriteToServer returns. If the copy fails,
				// entities keep the Added state and can be retried.
				for (int i = 0; i < entities.Count; i++)
				{
					entity = entities[i];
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
		/// Inserts a LOAI_NHO into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LOAI_NHO</param>
		public override bool Insert(TransactionManager transactionManager, LOAI_NHO entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHO_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_loainho", DbType.Int32, ((LOAI_NHOBase)entity).Ma_loainho);
			database.AddInParameter(commandWrapper, "@Ten_loainho", DbType.String, ((LOAI_NHOBase)entity).Ten_loainho);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			((LOAI_NHOBase)entity).OriginalMa_loainho = ((LOAI_NHOBase)entity).Ma_loainho;
			entity.AcceptChanges();
			// Any nonzero affected-row count maps to true and zero maps to false.
			return System.Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods
		
		/// <summary>
		/// Updates a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LOAI_NHO</param>
		public override bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.LOAI_NHO entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_NHO_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_loainho", DbType.Int32, ((LOAI_NHOBase)entity).Ma_loainho);
			// The original key identifies the row to change, which lets Update also change the key
			// itself.
			database.AddInParameter(commandWrapper, "@OriginalMa_loainho", DbType.Int32, ((LOAI_NHOBase) entity).OriginalMa_loainho);
			database.AddInParameter(commandWrapper, "@Ten_loainho", DbType.String, ((LOAI_NHOBase)entity).Ten_loainho);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			((LOAI_NHOBase)entity).OriginalMa_loainho = ((LOAI_NHOBase)entity).Ma_loainho;
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion
	}
	
	#region SqlLOAI_NHOProvider

	/// <summary>
	/// This class is the datasource for LOAI_NHO.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlLOAI_NHOProvider : SqlLOAI_NHOProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_NHOProvider"/> class.
		/// </summary>
		public SqlLOAI_NHOProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
	#endregion
} // end namespace
