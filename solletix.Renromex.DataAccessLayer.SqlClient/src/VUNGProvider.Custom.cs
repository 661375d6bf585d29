using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="VUNGProviderBase"/> class.
	/// </summary>
	public class SqlVUNGProviderBase : VUNGProviderBase
	{
	
		#region Private members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVUNGProviderBase"/> class.
		/// </summary>
		public SqlVUNGProviderBase() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVUNGProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the store procedures are used by the class.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlVUNGProviderBase
		(
			string connectionString,
			bool useStoredProcedure,
			string providerInvariantName
		)
		{
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
        }

		#region Properties

        /// <summary>
        /// Gets or sets the connectionString which will be used by the Data Access Layer to connect to the database.
        /// </summary>
        public string ConnectionString
        {
		    get{ return _connectionString; }
            set{ _connectionString = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the generated code should use Microsoft Data Access Application Blocks
        /// (stored procedures or dynamic parameterized SQL queries.)
        /// </summary>
        /// <value><c>true</c> if use stored procedures; otherwise, <c>false</c>.</value>
        /// <remarks>Setting this property to <c>false</c> will use dynamic queries instead of stored procedures.</remarks>
        public bool UseStoredProcedure
        {
		    get { return _useStoredProcedure; }
            set{ _useStoredProcedure = value; }
        }		
		
        /// <summary>
        /// Gets or sets the name of the provider invariant.
        /// </summary>
        /// <value>
        /// The name of the provider invariant.
        /// </value>
        public string ProviderInvariantName
        {
		    get { return _providerInvariantName; }
            set{ _providerInvariantName = value; }
        }
		
		#endregion


		#region Delete Methods

		
		/// <summary>
		///	Deletes a row from the DataSource.
		///	int based on a PK search criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="ma_vungdl">Khóa chính của bảng. Primary Key FK_DANSOKT_VUNG</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_vungdl)
		{

			// The database object comes from the same AppDomain-wide cache that the other
			// providers use, keyed by connection string.
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32, ma_vungdl);
			
			
			int results = 0;
			
			// With a transaction manager the delete runs inside its transaction; without one it
			// runs and commits on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero affected rows means no row had this key, and the result is false rather than an
			// exception.
			if (results == 0)
			{
				return false;
			}
			// Any nonzero row count is reported as true.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region GetAll Methods

		
		/// <summary>
		/// Get all records from the datasource.		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList&lt;VUNG&gt;"/> class.</returns>
		public override TList<VUNG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<VUNG> tmp = new TList<VUNG>();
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
			    // Fill applies start and pageLength on the client, so the procedure still returns
			    // every row and the skipped ones are read and discarded.
			    Fill(reader, tmp, start, pageLength);
			    // Minus one stands for an unknown total and is kept when no second result set
			    // carries the count.
			    count = -1;
			    // The total count comes from the second result set, which can only be reached
			    // after Fill has read through the first.
			    if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);	
            }
            finally
            {
                // The reader is closed in finally so its connection is freed even when reading
                // fails.
                if (reader!= null)
                    reader.Close();
            }
			return tmp;
		}
		
		#endregion	
			
		#region GetByPaged Methods

		/// <summary>
		///	Gets a page of records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause for this search. This action uses the specified index search for each column. 
		/// If you specify a WHERE clause, it should start with the "and" conjunction, because some selection conditions are defined internally 
		/// in the stored procedure code.</param>
		/// <param name="orderBy">Specify the ORDER BY clause for the search if required. This may be empty or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList&lt;VUNG&gt;"/> class.</returns>
		public override TList<VUNG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_Get_SQL", _useStoredProcedure);
			// The where and order texts are handed to the procedure as values, and it forms the
			// query from them.
			database.AddInParameter(commandWrapper, "@whereClause",DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy",DbType.String, orderBy);
			IDataReader reader = null;
			TList<VUNG> tmp = new TList<VUNG>();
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
			    count = -1;
			    // Count stays minus one unless the procedure returns a second result set with the
			    // total.
			    if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);	
            }
            finally
            {
                if (reader!= null)
                    reader.Close();			    
            }
			return tmp;
		}
		
		
		/// <summary>
		///	Gets a page of records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index, based on zero, at which to start selecting records.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that specifies how to filter the records to retrieve.</param>
		/// <param name="orderBy">Specify the ORDER BY clause for the search if required. This may be empty or null.</param>
		/// <param name="pageLength">The maximum number of records to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;VUNG&gt;"/> class.</returns>
		public override TList<VUNG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_GetPaged", _useStoredProcedure);
			// This procedure pages on the server, with start as the page index and pageLength as
			// the page size.
			database.AddInParameter(commandWrapper, "@PageIndex",DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize",DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause",DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy",DbType.String, orderBy);
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<VUNG> tmp = new TList<VUNG>();
			try
            {
                // Here the total count is the first result set and the page rows follow it, the
                // reverse of GetAll and GetDataSQL.
                if(reader.Read())
                {
    			    count = reader.GetInt32(0);
			        // The rows already form one page, so all of them are taken from row zero
			        // without a limit.
			        if (reader.NextResult())
                		Fill(reader, tmp, 0, int.MaxValue );
    			}
    			else
    			    count = 0;
            }
            catch(Exception)
            {
                throw;
            }
            finally
            {
                if (reader!= null)
                    reader.Close();
            }			
			return tmp;
		}
		
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing this shared table drops the cached databases for every provider using the
			// same AppDomain key.
			Hashtable h = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (h != null)
				h.Clear();
			}
		}
		
		/// <summary>
		/// Gets the database from connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The table is stored in AppDomain data so that all providers in the domain share one
			// cache of databases.
			Hashtable h = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			// make sure to instantiate the cache
			if (h == null)
			{
				// Creation here is synchronized on the AppDomain, so concurrent first calls cannot
				// each create a table.
				h = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", h);
			}

			// A connection string not seen before yields null, and a new SqlDatabase is built and
			// stored for it.
			SqlDatabase m_database = (SqlDatabase)h[connectionString];
			if (m_database == null)
			{
				m_database = new SqlDatabase(connectionString);
				h[connectionString] = m_database;
			}
			
			return m_database;
			}
		}

		#endregion

			
		#region RefreshEntity
		
		/// <summary>
		///  Refreshes the <see cref="VUNG"/> object.
		/// </summary>
		public override void RefreshEntity(TransactionManager transactionManager, VUNG entity)
		{
			// A null entity returns with no action and no error.
			if (entity == null)
				return;
				
			DbCommand commandWrapper = null;
			Database database =  GetDatabase(_connectionString);
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_GetByMa_vungdl", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32, entity.Ma_vungdl);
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
				// The entity's fields are overwritten in place with the stored row found by its
				// primary key.
				VUNGProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader!= null)
					reader.Close();
			}
		}
		
		#endregion
		
		#region BulkInsert
		
		#region BulkInsert

        /// <summary>
        ///	Bulk inserts the specified entities into the DataSource using the SQLBulkCopy
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <c>TList&lt;VUNG&gt;</c> instance.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<VUNG> entities)
        {
			DataTable dt = null;
			SqlBulkCopy bulkCopy = null;
			try
			{				
				// A manager that is not open is treated as absent, so the load then runs outside
				// any transaction.
				if ( transactionManager != null && transactionManager.IsOpen )
			    {
				    SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				    // Passing the manager's transaction makes the bulk rows commit or roll back
				    // with the rest of its work.
				    bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			    }
			    else
			    {
				    // Without a transaction, each batch written by SqlBulkCopy stays in the table
				    // even if a later one fails.
				    bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			    }				
				// The timeout is 360 seconds, so a load taking longer is cancelled.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "EMIS.VUNG";
				
				// Setup the table columns
				dt = new DataTable();
				DataColumn column;
				
				column = dt.Columns.Add("ma_vungdl", typeof(System.Int32));
				// Only the key must be present; both name columns accept nulls, matching the
				// entity fields that may be null.
				column.AllowDBNull=false;
				column = dt.Columns.Add("ten_vungdl", typeof(System.String));
				column.AllowDBNull=true;
				column = dt.Columns.Add("ten_vt", typeof(System.String));
				column.AllowDBNull=true;

				// Name mappings let the load work whatever the column order of the destination
				// table.
				bulkCopy.ColumnMappings.Add("ma_vungdl", "ma_vungdl");
				bulkCopy.ColumnMappings.Add("ten_vungdl", "ten_vungdl");
				bulkCopy.ColumnMappings.Add("ten_vt", "ten_vt");
										
				// Insert data rows into destination table
				DataRow row;
				foreach (VUNG entity in entities)
				{
					// Only entities in the Added state are loaded; all others in the list are left
					// out.
					if (entity.EntityState == EntityState.Added)
					{
						row = dt.NewRow();
						row["ma_vungdl"] = entity.Ma_vungdl;
						row["ten_vungdl"] = entity.Ten_vungdl;
						row["ten_vt"] = entity.Ten_vt;
						dt.Rows.Add(row);
					}
				}
		
				// If no entity is Added the table is empty and no rows are written.
				bulkCopy.WriteToServer(dt);
				
				// Now that we have commited the rows to the database, mark them as being in sync
				foreach (VUNG entity in entities)
				{
					// Entities are marked in sync only after the write returns, so after a failure
					// they are still Added and can be sent again.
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
				if (dt != null)
					dt.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
        } //end: BulkInsert
		
		#endregion
		
		#endregion
		
		
		
		#region Insert Methods

		/// <summary>
		///		Inserts a <see cref="VUNG"/> object into the datasource using a SQL command
		///		.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="VUNG"/>.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, VUNG entity)
		{
			Database database= GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper,"@Ma_vungdl", DbType.Int32,entity.Ma_vungdl );
			database.AddInParameter(commandWrapper,"@Ten_vungdl", DbType.String,entity.Ten_vungdl );
			database.AddInParameter(commandWrapper,"@Ten_vt", DbType.String,entity.Ten_vt );
			int results = 0;
			
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Update original values
			entity.OriginalMa_vungdl = entity.Ma_vungdl;
				
			// The entity is marked unchanged without checking the result, so it is marked even
			// when no row was inserted.
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		}
		#endregion

		#region Update Methods
		
		/// <summary>
		///  	Update a <see cref="VUNG"/> object into the datasource using a SQL command
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="VUNG"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, VUNG entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "EMIS.VUNG_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_vungdl", DbType.Int32,entity.Ma_vungdl );
			// The row is found by the original key, which lets an update change the primary key
			// itself.
			database.AddInParameter(commandWrapper, "@OriginalMa_vungdl", DbType.Int32,entity.OriginalMa_vungdl );
			database.AddInParameter(commandWrapper, "@Ten_vungdl", DbType.String,entity.Ten_vungdl );
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String,entity.Ten_vt );
			
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
		    // Update original values
		    entity.OriginalMa_vungdl = entity.Ma_vungdl;
				
			entity.AcceptChanges();
			// True means at least one row changed; false means none did, yet the entity is already
			// marked unchanged.
			return System.Convert.ToBoolean(results);
		}
	
		#endregion
		
		
	}

	#region SqlVUNGProvider

	/// <summary>
	/// This class is the Sql implementation of the <see cref="VUNGProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlVUNGProvider : SqlVUNGProviderBase
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVUNGProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the store procedures are used by the class.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlVUNGProvider(string connectionString,
			bool useStoredProcedure,
			string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
	}
	#endregion	
}
