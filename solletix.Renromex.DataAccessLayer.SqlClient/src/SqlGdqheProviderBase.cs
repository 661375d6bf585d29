#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="GdqheProviderBase"/> implementation.
	/// It exposes methods that are associated to <see cref="Gdqhe"/> objects stored in a MSSQL database.
	///</summary>
	public class SqlGdqheProviderBase : GdqheProviderBase
	{
		#region Declarations
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlGdqheProviderBase"/> instance.
		///</summary>
		public SqlGdqheProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlGdqheProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		public SqlGdqheProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion	
		
		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value indicating whether to use Stored Procedure or not.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the name of the ADO.NET data provider to use when loading data.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}
	
		#endregion

		#region Delete Methods

		/// <summary>
		///		Deletes a row in the gdqhe table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="magdqhe"> A <c>System.String</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String magdqhe)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gdqhe_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Magdqhe", DbType.String, magdqhe);
			
			int rowsAffected = 0;
			if (transactionManager != null)
			{
				rowsAffected = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				rowsAffected = Utility.ExecuteNonQuery(database, commandWrapper);	
			}

			// Zero rows means no entry matched the key; any positive count converts to true.
			if (rowsAffected == 0)
				return false;
			
			return Convert.ToBoolean(rowsAffected);
		}
		
		#endregion Delete Methods

		#region Get Methods

		/// <summary>
		///		Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns a typed collection of Gdqhe objects.</returns>
		public override TList<Gdqhe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gdqhe_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Gdqhe> Gdqhes = new TList<Gdqhe>();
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

				// Paging here is client-side: the procedure returns the full list and Fill skips
				// to start and takes at most pageLength rows, so large tables are read in full on
				// every call.
				GdqheProviderBaseCore.Fill(reader, Gdqhes, start, pageLength);
				count = -1;
				// The count result set is read only after Fill has consumed the rows; count stays
				// -1 when the procedure returns no second result set or that set is empty.
				if (reader.NextResult()) //read past the first resultset, so that we can read the next resultset.
				if (reader.Read())
				count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return Gdqhes;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> A <c>System.String</c> instance.</param>
		/// <param name="orderBy"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns number of total rows for the query.</param>
		/// <returns>Returns a typed collection of Gdqhe objects.</returns>
		public override TList<Gdqhe> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
		SqlDatabase database = GetDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gdqhe_Get_SQL", _useStoredProcedure);
		database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
		database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
		IDataReader reader = null;
		TList<Gdqhe> Gdqhes = new TList<Gdqhe>();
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

				// Paging is applied in memory to whatever rows the procedure returns for the where
				// and order clauses, as in GetAll.
				GdqheProviderBaseCore.Fill(reader, Gdqhes, start, pageLength);
				count = -1;
				// Count stays -1 unless the procedure returns a second result set with at least
				// one row, so callers cannot treat -1 as a row total.
				if (reader.NextResult()) //read past the first resultset, so that we can read the next resultset.
				if (reader.Read())
				count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return Gdqhes;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> A <c>System.String</c> instance.</param>
		/// <param name="orderBy"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns number of total rows for the query.</param>
		/// <returns>Returns a typed collection of Gdqhe objects.</returns>
		public override TList<Gdqhe> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gdqhe_GetPaged", _useStoredProcedure);
			// Start is passed as a page index, not a row offset, so with a pageLength of 20 a
			// start of 2 asks the procedure for the third page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Gdqhe> Gdqhes = new TList<Gdqhe>();
			try
			{
			// The paged procedure returns the total count first and the page rows second, the
			// reverse of GetAll, so this order of reads must match the procedure.
			if (reader.Read())
				{
					count = reader.GetInt32(0);
				
					// move to the next resultset
					if (reader.NextResult())
					{
						// fill all the objects list. 
						// Start at row 0, pull the entire page length,  We start/pagelength have already been used to 
						//generate the result set from the stored procedure.
						GdqheProviderBaseCore.Fill(reader, Gdqhes, 0, int.MaxValue);
                    }
                }
 				else
                {
					// no results returned from proc.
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
			return Gdqhes;
		}
		
		/// <summary>
		///		Clear all items from netTiers database Cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (cache != null)
			{
				// clear the database cache
				cache.Clear();
			}
			}
		}
        public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache lives in AppDomain data under a fixed key, so ClearDatabaseCache and this
            // method always refer to the same table.
            Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (cache == null)
            {
                cache = new Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
            }

            // One SqlDatabase is kept per distinct connection string for the whole AppDomain and
            // shared by every provider using the same key; the Hashtable is read and written
            // under a lock.
            SqlDatabase database = (SqlDatabase)cache[connectionString];
            if (database == null)
            {
                database = new SqlDatabase(connectionString);
                cache[connectionString] = database;
            }

            return database;
            }
        }
		
		#endregion Get Methods
	

		#region Fill Methods
		
		/// <summary>
		///		Refreshes the <see cref="Gdqhe"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Gdqhe"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Gdqhe entity)
		{
			// A null entity is ignored without touching the database.
			if (entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gdqhe_GetByMagdqhe", _useStoredProcedure);
			// An entity whose key no longer matches a row is left to
			// GdqheProviderBaseCore.RefreshEntity to handle on an empty reader.
			database.AddInParameter(commandWrapper, "@Magdqhe", DbType.String, entity.Magdqhe);
			
			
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
				
				GdqheProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}                

		#endregion

		
		#region BulkInsert Method

		/// <summary>
		///	Bulk Insert all items in the TList&lt;Gdqhe&gt;.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList&lt;Gdqhe&gt; instance</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Gdqhe> entities)
		{
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{

				// initialize the bulk copy object
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the load
					// instead of skipping them.
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout is in seconds, so 360 allows six minutes for the whole write.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.gdqhe";
				
				dataTable = new DataTable();
				
				// create the schema for the DataTable instance
				DataColumn Magdqhe = dataTable.Columns.Add("magdqhe", typeof( String));
				// The key column rejects null already in the DataTable, before any data reaches
				// the server.
				Magdqhe.AllowDBNull = false;
				DataColumn T_gdqhe = dataTable.Columns.Add("t_gdqhe", typeof( String));
				T_gdqhe.AllowDBNull = true;
				DataColumn Loaiqh = dataTable.Columns.Add("loaiqh", typeof( Int32));
				Loaiqh.AllowDBNull = true;

				// add column mappings
				bulkCopy.ColumnMappings.Add("magdqhe", "magdqhe");
				bulkCopy.ColumnMappings.Add("t_gdqhe", "t_gdqhe");
				bulkCopy.ColumnMappings.Add("loaiqh", "loaiqh");
				
				// add each Gdqhe in the collection to the DataTable
				foreach (Gdqhe entity in entities)
				{
					// Only entities in the Added state are copied; modified or deleted entities in
					// the list are left untouched and keep their state.
					if(entity.EntityState == EntityState.Added)
					{

						DataRow row = dataTable.NewRow();

						row["magdqhe"] = entity.Magdqhe;
						row["t_gdqhe"] = entity.T_gdqhe;
						// Casting both branches to object lets an empty Loaiqh become DBNull
						// rather than a boxed null, which a DataRow does not accept.
						row["loaiqh"] = entity.Loaiqh.HasValue ? ( object )entity.Loaiqh : ( object )DBNull.Value;

						dataTable.Rows.Add(row);
					}
				}
				
				bulkCopy.WriteToServer(dataTable);
				
				//call AcceptChanges to indicate record has been saved.
				foreach (Gdqhe entity in entities)
				{
					if(entity.EntityState == EntityState.Added)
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
		
		#endregion BulkInsert Method

		#region Insert Methods
		
		/// <summary>
		///		Inserts a <see cref="Gdqhe"/> object into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Gdqhe"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, Gdqhe entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gdqhe_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Magdqhe", DbType.String, entity.Magdqhe);
			database.AddInParameter(commandWrapper, "@T_gdqhe", DbType.String, entity.T_gdqhe);
			database.AddInParameter(commandWrapper, "@Loaiqh", DbType.Int32, entity.Loaiqh.HasValue ? (object)entity.Loaiqh : System.DBNull.Value);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Keeping OriginalMagdqhe in step with the key lets a later Update find the row by the
			// key it was stored under.
			entity.OriginalMagdqhe = entity.Magdqhe;
			
			entity.AcceptChanges();
			// The result is true when at least one row was reported affected and false for zero.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///		Updates a <see cref="Gdqhe"/> object in the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Gdqhe"/> object.</param>
		public override bool Update(TransactionManager transactionManager, Gdqhe entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gdqhe_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Magdqhe", DbType.String, entity.Magdqhe);
			// Both the new and the original key are sent so the procedure can locate the row even
			// when the key itself is being changed.
			database.AddInParameter(commandWrapper, "@OriginalMagdqhe", DbType.String, entity.OriginalMagdqhe);
			database.AddInParameter(commandWrapper, "@T_gdqhe", DbType.String, entity.T_gdqhe);
			database.AddInParameter(commandWrapper, "@Loaiqh", DbType.Int32, entity.Loaiqh.HasValue ? (object)entity.Loaiqh : System.DBNull.Value);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original key is moved to the new value only after the command runs, so the next
			// update targets the row under its new key.
			entity.OriginalMagdqhe = entity.Magdqhe;
			
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		#endregion
	}
}
