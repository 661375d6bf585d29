using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of the IProvider Interface.
	///</summary>
	public class SqlCvcquyenProviderBase : CvcquyenProviderBase
	{
		#region Declare Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion 
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlCvcquyenProvider class.
		/// </summary>
		public SqlCvcquyenProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlCvcquyenProvider class.
		/// </summary>
		public SqlCvcquyenProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}		
		#endregion		
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		/// <summary>
		/// Gets or sets the UseStoredProcedure.
		/// </summary>
		/// <value>The UseStoredProcedure.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}		
		/// <summary>
		/// Gets or sets the ProviderInvariantName.
		/// </summary>		
		/// <value>The ProviderInvariantName.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the <c>Cvcquyen</c> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="macvcquyen">Key: macvcquyen</param>
		/// <returns>Returns true is operation succeeds otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, string macvcquyen)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			string spName = "PMIS.cvcquyen_Delete";
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Macvcquyen", DbType.String, macvcquyen);
			
			int results = 0;
			// With a transaction manager the command joins its connection and transaction; without
			// one it runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Any nonzero count of affected rows counts as success; zero means no row had that
			// key.
			if (results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region GetAll Methods
		/// <summary>
		/// Gets All rows from the Cvcquyen table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">First row to retrieve.</param>
		/// <returns>Returns a typed collection of Cvcquyen Entity objects.</returns>
		
		public override TList<Cvcquyen> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			string spName = "PMIS.cvcquyen_Get_List";
            System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);

			IDataReader reader = null;
			TList<Cvcquyen> tmp = new TList<Cvcquyen>();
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
				// Fill skips the first start rows and keeps at most pageLength, so paging here
				// happens on the client after the full list is read.
				CvcquyenProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// retrieve the total record count
				count = -1;
				// The total count comes in a second result set after the rows; if the procedure
				// returns none, count stays -1 so callers can tell "unknown" from zero.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed even when reading fails, which releases the connection when
				// it is not owned by a transaction.
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}

		#endregion 
		
		
		#region GetDataSQL methods
		
		/// <summary>
		/// 	Get a TList of Cvcquyen objects from a Generated sql
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause</param>
		/// <param name="orderBy">The orderBy</param>
		/// <param name="start">First row to retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total result rows</param>
		/// <returns>Returns a typed Cvcquyen Generated sql TList</returns>
		public override TList<Cvcquyen> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			string spName = "PMIS.cvcquyen_Get_SQL";
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Cvcquyen> tmp = new TList<Cvcquyen>();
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
				// The where and order text is handed to the procedure as given; paging is applied
				// client side by Fill.
				CvcquyenProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// retrieve the total record count
				count = -1;
				// As in GetAll, count stays -1 when no second result set with a total is returned.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		#endregion 
		
		#region GetPaged Methods
		///<summary>
		/// This method is used when you want data paging functionality. This method assumes that one of its arguments will be the SPROC's orderBy Parameter (it should also have whereClause and Count Parameters), and uses that knowledge to specify a starting row, and the number of rows to return. Using the technique, the database layer just grabs the set of rows that is required, instead of returning the entire query result.
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Condition parameter in WHERE clause</param>
		/// <param name="orderBy">Order parameter in ORDER BY clause</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The total result rows</param>
		/// <returns>Returns a typed collection of Cvcquyen Entity objects.</returns>
		///</summary>
		public override TList<Cvcquyen> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			string spName = "PMIS.cvcquyen_GetPaged";
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			// start is passed as the page index, not as a row offset.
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
			TList<Cvcquyen> tmp = new TList<Cvcquyen>();
			try
			{
				//Advance to the result set that holds the total row count
				if (reader.Read())
				{
					// The paged procedure returns the total count as its first result set and the
					// rows as the second, the reverse of GetAll and GetDataSQL; the rows are
					// already cut to one page by the database, so Fill takes them all from 0 with
					// no limit.
					count = reader.GetInt32(0);
					//Move to the next result set, which contains the paged data
					if (reader.NextResult())
					{
						//Now fill up our return List
                        CvcquyenProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					//default the out parameter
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
					reader.Close();
			}
			return tmp;
		}
		#endregion
		
		#region ClearDatabaseCache
		/// <summary>
		/// Removes cached database objects.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing empties the same AppDomain-wide table that GetDatabase fills, so it affects
			// every provider in the process, not just this one.
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null)
			{
				databaseCache.Clear();
			}
			}
		}
		#endregion
		
		#region GetDatabase
		/// <summary>
		/// Creates and returns a Database object.
		/// </summary>
		/// <param name="connectionString">The database connection string</param>
		/// <returns>A new Database object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
			
			// Database objects are shared through the AppDomain under one key, one per distinct
			// connection string, so every provider in the process reuses the same instance. The
			// Hashtable is read and filled under a lock on the AppDomain.
			SqlDatabase database = (SqlDatabase) databaseCache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		#endregion
		
		#region Helper Methds
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <c cref="Cvcquyen"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c cref="Cvcquyen"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Cvcquyen entity)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null) return;
			SqlDatabase database = GetDatabase(_connectionString);
			string spName = "PMIS.cvcquyen_GetByMacvcquyen";
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Macvcquyen", DbType.String, entity.Macvcquyen);
			
			// execute the stored procedure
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
				// The entity is overwritten in place from the row read by its key.
				CvcquyenProviderBaseCore.RefreshEntity(reader, entity);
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
		/// Bulk inserts a list of <see cref="Cvcquyen"/> objects into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList&lt;Cvcquyen&gt;"/> collection of entities to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Cvcquyen> entities)
		{
			DataTable dataTable = null;
		   	
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			try
			{
				
				// When an open transaction is given, the copy runs on its connection and
				// transaction so it commits or rolls back with the other work; otherwise it opens
				// its own connection from the connection string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction tran = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which a bulk copy skips by default.
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy (conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, tran);
				}
				else
				{
					bulkCopy = new System.Data.SqlClient.SqlBulkCopy (_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout in seconds: 360 gives six minutes before the copy is abandoned.
				bulkCopy.BulkCopyTimeout = 360;			  
				bulkCopy.DestinationTableName = "PMIS.cvcquyen";
			   	
				dataTable = new DataTable();
                //Creating the column names manually
                DataColumn column;
                // Column names and nullability must match the destination table; only macvcquyen,
                // the key, is declared not nullable.
                column = dataTable.Columns.Add("macvcquyen", typeof(string));
                column.AllowDBNull = false;
                column = dataTable.Columns.Add("t_cvcquyen", typeof(string));
                column.AllowDBNull = true;
                column = dataTable.Columns.Add("stt", typeof(Int32));
                column.AllowDBNull = true;
                column = dataTable.Columns.Add("linhvuc", typeof(Int32));
                column.AllowDBNull = true;
                column = dataTable.Columns.Add("ma_loai_cbql", typeof(Int32));
                column.AllowDBNull = true;
                bulkCopy.ColumnMappings.Add("macvcquyen", "macvcquyen");
                bulkCopy.ColumnMappings.Add("t_cvcquyen", "t_cvcquyen");
                bulkCopy.ColumnMappings.Add("stt", "stt");
                bulkCopy.ColumnMappings.Add("linhvuc", "linhvuc");
                bulkCopy.ColumnMappings.Add("ma_loai_cbql", "ma_loai_cbql");
			   	
				DataRow row;
				foreach (Cvcquyen entity in entities)
				{		
					// Only entities marked Added are copied; modified, deleted or unchanged
					// entities in the list are skipped silently and stay as they were.
					if (entity.EntityState != EntityState.Added)
						continue;
						
					row = dataTable.NewRow();
                    row["macvcquyen"] = entity.Macvcquyen;
                    row["t_cvcquyen"] = entity.T_cvcquyen;
                    // Nullable fields are written as DBNull so the DataTable accepts a missing
                    // value in an Int32 column.
                    row["stt"] = (entity.Stt == null) ? System.DBNull.Value : (object)entity.Stt;
                    row["linhvuc"] = (entity.Linhvuc == null) ? System.DBNull.Value : (object)entity.Linhvuc;
                    row["ma_loai_cbql"] = (entity.Ma_loai_cbql == null) ? System.DBNull.Value : (object)entity.Ma_loai_cbql;
					
					dataTable.Rows.Add(row);
				}
				   
				bulkCopy.WriteToServer(dataTable);
				
			    // Entities are marked unchanged only after WriteToServer returns, so if the copy
			    // throws, their Added state stays and they can be sent again.
			    foreach (Cvcquyen entity in entities)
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
				if (dataTable != null)
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		#endregion
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a <c>Cvcquyen</c> record. 
		/// </summary>		
		/// <param name="transactionManager">enterprise library TransactionManager object to Insert in transactional mode.</param>
		/// <param name="entity">Object of <c>Cvcquyen</c></param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Cvcquyen entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			string spName = "PMIS.cvcquyen_Insert";
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Macvcquyen", DbType.String, entity.Macvcquyen);
			database.AddInParameter(commandWrapper, "@T_cvcquyen", DbType.String, entity.T_cvcquyen);
			database.AddInParameter(commandWrapper, "@Stt", DbType.Int32, (entity.Stt == null) ? DBNull.Value : (object) (entity.Stt));
			database.AddInParameter(commandWrapper, "@Linhvuc", DbType.Int32, (entity.Linhvuc == null) ? DBNull.Value : (object) (entity.Linhvuc));
			database.AddInParameter(commandWrapper, "@Ma_loai_cbql", DbType.Int32, (entity.Ma_loai_cbql == null) ? DBNull.Value : (object) (entity.Ma_loai_cbql));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			
			// The current key becomes the original key so a later Update finds the row by the
			// value now stored in the database.
			entity.OriginalMacvcquyen = entity.Macvcquyen;
			// AcceptChanges runs even when no row was affected, so the entity is marked unchanged
			// whatever the result.
			entity.AcceptChanges();
			// Any nonzero number of affected rows gives true.
			return Convert.ToBoolean(results);
		}		
		
		#endregion
		
		#region Update Methods
		
		///<summary>
		/// Update an existing <c>Cvcquyen</c> record. 
		/// </summary>		
		/// <param name="transactionManager">enterprise library TransactionManager object to Insert in transactional mode.</param>
		/// <param name="entity">Object of <c>Cvcquyen</c></param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Cvcquyen entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			string spName = "PMIS.cvcquyen_Update";
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Macvcquyen", DbType.String, entity.Macvcquyen);
			// The procedure looks the row up by the original key, which lets an update change the
			// key itself.
			database.AddInParameter(commandWrapper, "@OriginalMacvcquyen", DbType.String, entity.OriginalMacvcquyen);
			database.AddInParameter(commandWrapper, "@T_cvcquyen", DbType.String, entity.T_cvcquyen);
			database.AddInParameter(commandWrapper, "@Stt", DbType.Int32, (entity.Stt == null) ? DBNull.Value : (object) (entity.Stt));
			database.AddInParameter(commandWrapper, "@Linhvuc", DbType.Int32, (entity.Linhvuc == null) ? DBNull.Value : (object) (entity.Linhvuc));
			database.AddInParameter(commandWrapper, "@Ma_loai_cbql", DbType.Int32, (entity.Ma_loai_cbql == null) ? DBNull.Value : (object) (entity.Ma_loai_cbql));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// After an update, the new key becomes the original key for the next update.
			entity.OriginalMacvcquyen = entity.Macvcquyen;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}		
		
		
		#endregion		
	} // end class
} // end namespace
