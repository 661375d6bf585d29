using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="Nhom_ndtaoProviderBase"/> implementation.
	/// It exposes methods that allow you to retrieve, save, delete and search Nhom_ndtao.
	/// </summary>
	public class SqlNhom_ndtaoProviderBase : Nhom_ndtaoProviderBase
	{
		#region Private Methods
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhom_ndtaoProviderBase"/> class.
		/// </summary>
		public SqlNhom_ndtaoProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhom_ndtaoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhom_ndtaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the type of the command.
		/// </summary>
		/// <value>The type of the command.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant.
		/// </summary>
		/// <value>The provider invariant.</value>
		public string ProviderInvariantName
		{
		    get { return _providerInvariantName; }
		    set { _providerInvariantName = value; }
		}
    	
		/// <summary>                         
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="manhom_ndtao">Value of the Manhom_ndtao column of the row to delete</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String manhom_ndtao)
		{
			// Cached per connection string, so repeated calls reuse one SqlDatabase instead of
			// building a new one each time.
			SqlDatabase database  = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_ndtao_Delete", _useStoredProcedure);
			
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@Manhom_ndtao", DbType.String, manhom_ndtao);
			
			// Stays 0 if the procedure touches no row, and then the method returns false.
			int results = 0;
			
			// Execute Query
			if (transactionManager != null)
			{
				// With a transaction manager the delete joins its open transaction and is undone
				// if that transaction rolls back.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero rows affected means no row had that key, which is reported as false rather than
			// thrown.
			if (results == 0)
			{
				return false;
			}

			// Any non-zero count gives true, including a negative count such as -1, which SQL
			// Server reports when row counting is switched off.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the current state of the object and the paging parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <see cref="TList"/> of <see cref="Nhom_ndtao"/> class.</returns>
		public override TList<Nhom_ndtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database  = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_ndtao_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Nhom_ndtao> rows = new TList<Nhom_ndtao>();
			try
			{
				// Execute Query
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens on the client here: the procedure returns every row and Fill
				// keeps only pageLength rows starting at start, so a large table is still read in
				// full.
				Fill(reader, rows, start, pageLength);
				// -1 tells the caller that no total was returned. It stays -1 when the procedure
				// produces no second result set or that set is empty.
				count = -1;
				// The total row count is expected as the first column of a second result set,
				// after the data rows.
				if ( reader.NextResult() && reader.Read())
				{   
					// Get Total Count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing the reader also releases its connection when no transaction manager owns
				// it.
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		/// 	Returns Rows From the DataSource.  If parameter values are null then all values are returned.  This method is designed to be used by the Data Tier Objects (DTO) to retrieve values.  Define a where clause 
		///     based on passing in Method Parameters that are not null.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList"/> of <see cref="Nhom_ndtao"/> class.</returns>
		public override TList<Nhom_ndtao> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database  = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_ndtao_Get_SQL", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Nhom_ndtao> rows = new TList<Nhom_ndtao>();
			
			try
			{
				// Execute Query
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// As in GetAll, start and pageLength are applied by Fill on the client, not by the
				// procedure.
				Fill(reader, rows, start, pageLength);
				count = -1;
				// A total is read only if the procedure returns a second result set. Otherwise
				// count stays -1.
				if ( reader.NextResult() && reader.Read())
				{   
					// Get Total Count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

            return rows;
		}
		
		
				
		/// <summary>
		/// 	Returns Rows From the DataSource.  If parameter values are null then all values are returned.  This method is designed to be used by the Data Tier Objects (DTO) to retrieve values.  Define a where clause 
		///     based on passing in Method Parameters that are not null.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <see cref="TList"/> of <see cref="Nhom_ndtao"/> class.</returns>
		public override TList<Nhom_ndtao> GetPaged(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database  = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_ndtao_GetPaged", _useStoredProcedure);

			// Here paging is done by the procedure. start is passed as the page index, not as a
			// row offset.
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
			
			TList<Nhom_ndtao> rows = new TList<Nhom_ndtao>();
			try
			{
				// The order of result sets is the reverse of GetAll: the total count comes first
				// and the rows come second.
				if (reader.Read())
				{
					// Get Total Count
					count = reader.GetInt32(0);
				
					// If the procedure returns a count but no second result set, rows stays empty
					// while count keeps the reported total.
					if (reader.NextResult())
					{
						// The procedure has already cut the page, so every row it returns is kept:
						// offset 0 and no length limit.
						Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// No Records
					count = 0;
				}
				
				return rows;
			}
			catch (Exception)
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
		}

		/// <summary>
		/// 	Clears the internal database cache, thus forcing all database calls to go to the datasource.
		/// </summary>
		public void ClearDatabaseCache() 
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is stored in the AppDomain under a fixed key, so it is shared by every
			// provider in the domain. Clearing it here also drops the databases cached by all
			// other providers.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache != null) 
			{
				dbCache.Clear();
			}
			}
		}

		/// <summary>
		/// 	Gets the <see cref="SqlDatabase"/> for the specified connectionstring.
		/// </summary>
		/// <returns>
		/// 	An instance of <see cref="SqlDatabase"/> type.
		/// </returns>
		public SqlDatabase GetDatabase(string connectionString) 
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is created on first use and stored in the AppDomain, so it lives for the
			// life of the domain and is shared by all providers that use this key.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache == null) 
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}

			// The key is the exact connection-string text, so two strings that differ only in
			// spacing or order get separate entries.
			SqlDatabase dbDatabase = (SqlDatabase)dbCache[connectionString];
			
			if (dbDatabase == null) 
			{
					// A SqlDatabase is created only once per distinct connection string and then
					// reused by every later call.
					dbDatabase = new SqlDatabase(connectionString);
					dbCache[connectionString] = dbDatabase;
			}

			return dbDatabase;
			}
		}
		
		#endregion
		#region RefreshEntity
		/// <summary>
		/// 	Refreshes the <see cref="Nhom_ndtao"/> object from the datasource using it's Primary Key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Nhom_ndtao"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Nhom_ndtao entity)
		{
			// A null entity is ignored, with no query and no error.
			if (entity == null)
			{
			    return;
			}
			
			SqlDatabase database  = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_ndtao_GetByManhom_ndtao", _useStoredProcedure);
			
			// Create Parameters
			database.AddInParameter(commandWrapper, "@Manhom_ndtao", DbType.String, entity.Manhom_ndtao);
			
			IDataReader reader = null;
			try
			{
				// Execute Query
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The entity's fields are overwritten from the row found by its current key value,
				// not by its original key.
				Nhom_ndtaoProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
			    if (reader != null)
			    {
					reader.Close();
				}
			}
		}
		#endregion
		

		#region BulkInsert
		/// <summary>
		/// Copies all entities in the list to the database in a single operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="Nhom_ndtao"/> instances to bulk insert into the database</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Nhom_ndtao> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sbc = null;
			try
			{
				// The copy can join an existing transaction only while that transaction is open.
				// Otherwise it opens its own connection and commits on its own.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					// The bulk copy must use the same connection and transaction as the manager,
					// or SQL Server rejects it inside the transaction.
					sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);

				}
				else
				{
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which bulk copy skips by default.
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
	
				// The timeout is in seconds, so 360 allows six minutes for the whole copy.
				sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "PMIS.nhom_ndtao";
			
			    dataTable = new DataTable();
				DataColumn dataColumn;
				
				dataColumn = dataTable.Columns.Add("manhom_ndtao", typeof(System.String));
				// The key column rejects null in the DataTable, so a null key fails when the row
				// is added, before anything is sent to the server.
				dataColumn.AllowDBNull = false;
				
				dataColumn = dataTable.Columns.Add("t_nhom_ndtao", typeof(System.String));
				dataColumn.AllowDBNull = true;
			
				// Columns are mapped by name, so the DataTable names must match the destination
				// columns exactly.
				sbc.ColumnMappings.Add("manhom_ndtao", "manhom_ndtao");
				sbc.ColumnMappings.Add("t_nhom_ndtao", "t_nhom_ndtao");
				
				
				DataRow row;			
				foreach(Nhom_ndtao entity in entities)
				{
					// Only entities in the Added state are copied. Entities that are unchanged,
					// modified or deleted are skipped without notice.
					if ( entity.EntityState == EntityState.Added )
					{
						row = dataTable.NewRow();
				
						row["manhom_ndtao"] = entity.Manhom_ndtao;
						row["t_nhom_ndtao"] = entity.T_nhom_ndtao;
						
						dataTable.Rows.Add(row);
						

					}
				}
				
				// write the datatable to the database
				sbc.WriteToServer(dataTable);
				
				// States are accepted only after WriteToServer succeeds. If the copy throws, the
				// entities keep their Added state and can be sent again.
				foreach (Nhom_ndtao entity in entities)
				{
					if ( entity.EntityState == EntityState.Added )
					{
						entity.AcceptChanges();
					}
				}
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if ( dataTable != null )
					dataTable.Dispose();
				if ( sbc != null )
					sbc.Close();
			}
		}
		#endregion
		
		#region Custom Insert Methods
		#region Insert Methods
		/// <summary>
		/// 	Inserts a Nhom_ndtao object into the database using a stored procedure.
		/// </summary>
		/// <param name="entity">The <see cref="Nhom_ndtao"/> object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Nhom_ndtao entity)
		{
			SqlDatabase database  = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_ndtao_Insert", _useStoredProcedure);
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@Manhom_ndtao", DbType.String, entity.Manhom_ndtao);
			database.AddInParameter(commandWrapper, "@T_nhom_ndtao", DbType.String, entity.T_nhom_ndtao);
			int results = 0;
			
			// Execute non query
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Recording the key as the original lets a later Update find this row through
			// @OriginalManhom_ndtao.
			entity.OriginalManhom_ndtao = entity.Manhom_ndtao;
			
			// AcceptChanges is called even when the insert affected no rows, so a failed insert
			// still leaves the entity marked as unchanged.
			entity.AcceptChanges();
			
			// Zero rows gives false and any non-zero count gives true.
			return (Convert.ToBoolean(results));
		}
		#endregion	
		
		/// <summary>
		/// 	Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Nhom_ndtao"/> object to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Nhom_ndtao entity)
		{
			SqlDatabase database  = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_ndtao_Update", _useStoredProcedure);
			
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@Manhom_ndtao", DbType.String, entity.Manhom_ndtao);
			// This is a concurrency check, along with a column from PK
			database.AddInParameter(commandWrapper, "@OriginalManhom_ndtao", DbType.String, entity.OriginalManhom_ndtao);
			database.AddInParameter(commandWrapper, "@T_nhom_ndtao", DbType.String, entity.T_nhom_ndtao);
			int results = 0;

			// Execute non query
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Once the update runs, the new key becomes the original, so the next update looks up
			// the row that was just written.
			entity.OriginalManhom_ndtao = entity.Manhom_ndtao;
			
			// The entity is marked unchanged whatever the row count, so when results is 0 the
			// entity and the database can differ.
			entity.AcceptChanges();
			
			return (Convert.ToBoolean(results));
		}
		#endregion
	} // end class
}
