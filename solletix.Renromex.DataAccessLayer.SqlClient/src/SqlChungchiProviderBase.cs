using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the ChungchiProviderBase class.
	/// </summary>
	public class SqlChungchiProviderBase : ChungchiProviderBase
	{
		#region Private Member Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		/// <summary>
		/// Creates a new <see cref="SqlChungchiProviderBase"/> instance.
		/// </summary>
		public SqlChungchiProviderBase() : base() {}

		/// <summary>
		/// Creates a new <see cref="SqlChungchiProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">
		/// Boolean value telling whether the stored procedures should be used to access/modify the datasource.
		/// </param>
		/// <param name="providerInvariantName">Name of the database connection provider to use.</param>
		public SqlChungchiProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connectionString.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		/// <value>The UseStoredProcedure property.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which is used to get your database connection provider.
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
		///  This method wrap the 'chungchi_Delete' stored procedure.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="machungchi">Key field of the Chungchi table.</param>
		/// <returns>Returns a true or false value.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String machungchi)
		{ 
			// The delete is keyed only on Machungchi. When a transaction manager is passed, it
			// runs inside that transaction.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chungchi_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommandWrapper, "@Machungchi", DbType.String, machungchi);
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommandWrapper);
			}
			// The value is the row count from ExecuteNonQuery. Any non-zero value, including -1,
			// gives true, and 0 gives false.
			return Convert.ToBoolean(results);
		}
			
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// This method wrap the 'chungchi_Get_List' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">starting index</param>
		/// <param name="pageLength">record count</param>
		/// <returns>Returns a TList&lt;Chungchi&gt; class.</returns> 
		public override solletix.Renromex.Entities.TList<Chungchi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chungchi_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			solletix.Renromex.Entities.TList<Chungchi> rows = new solletix.Renromex.Entities.TList<Chungchi>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// Paging happens on the client. Fill is given start and pageLength and picks rows
				// from the full list the procedure returns. For example, start 20 and pageLength
				// 10 keeps rows 20 to 29.
				Fill(reader, rows, start, pageLength);
				
				// get row count	
				count = -1;					
				// The total count is read from a second result set after the entity rows. It stays
				// -1 when the procedure returns no such set or the set has no row, so callers must
				// treat -1 as "unknown", not as zero.
				if (reader.NextResult())
					if (reader.Read()) 
						count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed even if Fill or the count read throws. When no transaction
				// manager is given, this is what releases the connection.
				if (reader!= null) reader.Close();
			}
				
			return rows;
		}
		
		/// <summary>
		/// This method wrap the 'chungchi_Get_SQL' stored procedure.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause to retrieve records.</param>
		/// <param name="orderBy">SQL ORDER BY clause for retrieved records sorting.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">starting index</param>
		/// <param name="pageLength">record count</param>
		/// <returns>Returns a TList&lt;Chungchi&gt; class.</returns>
		public override solletix.Renromex.Entities.TList<Chungchi> GetDataSQL(TransactionManager transactionManager, string whereClause , string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chungchi_Get_SQL", _useStoredProcedure);
			database.AddInParameter(dbCommandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			solletix.Renromex.Entities.TList<Chungchi> rows = new solletix.Renromex.Entities.TList<Chungchi>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// Same client-side paging as GetAll. The whereClause and orderBy text is passed to
				// the procedure unchanged.
				Fill(reader, rows, start, pageLength);
				
				// get row count	
				count = -1;					
				// Count stays -1 unless the procedure returns a second result set with a row.
				if (reader.NextResult())
					if (reader.Read()) 
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
				
			return rows;
		}
		
		/// <summary>
		/// This method wrap the 'chungchi_GetPaged' stored procedure.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause to retrieve records.</param>
		/// <param name="orderBy">SQL ORDER BY clause for retrieved records sorting.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">starting index</param>
		/// <param name="pageLength">record count</param>
		/// <param name="count">total record count</param>
		/// <returns>A <see cref="TList&lt;Chungchi&gt;"/> instance.</returns>
		public override TList<Chungchi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Server-side paging: start is sent as a page index and pageLength as a page size. The
			// procedure is expected to return the total count first and the page rows second,
			// which is the reverse of GetAll and GetDataSQL.
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chungchi_GetPaged", _useStoredProcedure);			
			database.AddInParameter(dbCommandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommandWrapper);
			}
			TList<Chungchi> rows = new TList<Chungchi>();
			try
			{
				// The first result set holds one row with the total count. If that row is missing,
				// count is 0 and the list stays empty, even if more result sets follow.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The server has already cut the page, so every returned row is taken:
						// offset 0, no length limit. Passing start and pageLength here would page
						// the data a second time.
						Fill(reader, rows, 0, int.MaxValue);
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
				if (reader != null)
				{
					reader.Close();
				}
			}
			return rows;
		}
		
		#endregion
		#region Helper Functions
		
		///<summary>
		/// Clears the database cache of this provider.
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This clears the shared cache for every provider in the AppDomain, not just this one.
			// The next GetDatabase call builds a fresh SqlDatabase.
			Hashtable table = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (table != null)
			{
				table.Clear();
			}
			}
		}
		

		///<summary>
		/// Gets the database.
		///</summary>
		///<param name="connectionString">The connection string.</param>
		///<returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// All providers in the AppDomain share one cache, stored under the
			// "netTiersDatabaseCache" key and indexed by connection string. Two providers with the
			// same connection string get the same SqlDatabase instance.
			Hashtable table = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (table == null)
			{
				table = new Hashtable();
					AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", table);
			}

			SqlDatabase tempDb = (SqlDatabase) table[ connectionString ];

			if (tempDb == null)
			{
				tempDb = new SqlDatabase(connectionString);
				table[connectionString] = tempDb;
			}

			return tempDb;
			}
		}

		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Chungchi"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The entity.</param> 
		public override void RefreshEntity(TransactionManager transactionManager, Chungchi entity)
		{    		
			// A null entity is ignored and no query is sent.
			if (entity == null) return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommandWraper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chungchi_GetByMachungchi", _useStoredProcedure);

			database.AddInParameter(dbCommandWraper, "@Machungchi", DbType.String, entity.Machungchi);
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommandWraper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommandWraper);
				}

				// The entity's fields are overwritten from the reader for the row that matches
				// entity.Machungchi.
				ChungchiProviderBaseCore.RefreshEntity(reader, entity);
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
		/// Perform Bulk insert into the database.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Chungchi> entities)
		{
		    DataTable myDataTable = null;
		    SqlBulkCopy bulkCopy = null;

			try

			{
                #region BulkInsert

                try
                {
                    // Inside an open transaction, the copy reuses that transaction's connection
                    // and transaction, so it commits or rolls back with the other work. Otherwise
                    // it opens its own connection from the connection string.
                    if (transactionManager != null && transactionManager.IsOpen)
                    {
                        SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                        SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                        // CheckConstraints makes the server enforce table constraints during the
                        // copy, so one violating row fails the whole WriteToServer call.
                        bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);				
                    }
                    else
                    {
                        bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);  
                    }

                    // The timeout is in seconds, so the copy may run for up to 6 minutes before it
                    // is aborted.
                    bulkCopy.BulkCopyTimeout = 360;
                    bulkCopy.DestinationTableName = "PMIS.chungchi";
                    myDataTable = new DataTable();

                
                    DataColumn col0 = myDataTable.Columns.Add("machungchi", typeof(System.String));
                        col0.AllowDBNull = false;


                    DataColumn col1 = myDataTable.Columns.Add("t_chungchi", typeof(System.String));
                        col1.AllowDBNull = true;

                
                    // The source and destination names must match the DataTable columns above and
                    // the real columns of the "chungchi" table. Any column without a mapping is
                    // not copied.
                    bulkCopy.ColumnMappings.Add("machungchi", "machungchi");
                    bulkCopy.ColumnMappings.Add("t_chungchi", "t_chungchi");
				
                    foreach (Chungchi entity in entities)
                    {
                        // Only entities in the Added state are copied. Entities in any other state
                        // are skipped, so existing rows are never rewritten by a bulk insert.
                        if (entity.EntityState != EntityState.Added)
                        {						
                        continue;
                        }											

                        DataRow row = myDataTable.NewRow();
                        
                
                        row["machungchi"] = entity.Machungchi;
                        row["t_chungchi"] = entity.T_chungchi;
                        myDataTable.Rows.Add(row);																										
                    }				
                
                // write data to server 
                bulkCopy.WriteToServer(myDataTable);
                
                    #region mark all inserted
                    // States are accepted only after WriteToServer returns. If the copy throws,
                    // the entities keep their Added state and the same list can be sent again.
                    foreach (Chungchi entity in entities)
                    {
                        if (entity.EntityState != EntityState.Added)
                        {						
                        continue;
                        }						
                        entity.AcceptChanges();
                    }
                    #endregion 
                #endregion

                }
                catch (Exception)
                {
                    throw;
                }
			}
            finally
			{

				if (myDataTable != null)
				{
					myDataTable.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}

			}
		} // end bulkinsert

		#endregion

		#region Insert Methods

		/// <summary>
		///		Inserts a <see cref="Chungchi"/> object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="Chungchi"/> object.</param> 
		/// <returns>Returns a bool indicating if the Insert succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Chungchi entity)
		{			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chungchi_Insert", _useStoredProcedure);

			database.AddInParameter(dbCommandWrapper, "@Machungchi", DbType.String, entity.Machungchi);
			database.AddInParameter(dbCommandWrapper, "@T_chungchi", DbType.String, entity.T_chungchi);
			int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommandWrapper);
			}
			
			// This runs only if the call did not throw, and it runs even when results is 0.
			// Recording the current key as the original lets a later Update find the row by this
			// key.
			entity.OriginalMachungchi = entity.Machungchi;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region Update Methods
	
		/// <summary>
		///	Updates a <see cref="Chungchi"/> object using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="Chungchi"/> object.</param> 
		/// <returns>Returns a bool indicating if the Update succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, Chungchi entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.chungchi_Update", _useStoredProcedure);
			database.AddInParameter(dbCommandWrapper, "@Machungchi", DbType.String, entity.Machungchi);
			// The original key locates the row, so the procedure can change Machungchi itself.
			// Example: original "A", new "B" updates the row stored under "A".
			database.AddInParameter(dbCommandWrapper, "@OriginalMachungchi", DbType.String, entity.OriginalMachungchi);
			database.AddInParameter(dbCommandWrapper, "@T_chungchi", DbType.String, entity.T_chungchi);

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommandWrapper);
			}
			else
			{	
				results = Utility.ExecuteNonQuery(database, dbCommandWrapper);
			}
			
			// After a successful call, the new key becomes the original. A key change is then not
			// applied twice, and the next Update finds the row under its new key.
			entity.OriginalMachungchi = entity.Machungchi;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);

		}

		#endregion
	}
}
