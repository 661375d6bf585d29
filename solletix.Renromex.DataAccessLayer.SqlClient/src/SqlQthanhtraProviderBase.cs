#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Web.Configuration;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
    /// <summary>
    /// The data access class for the <see cref="Qthanhtra"/> object.
    /// </summary>
	public class SqlQthanhtraProviderBase : QthanhtraProviderBase
	{
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlQthanhtraProviderBase"/> class.
        /// </summary>
		public SqlQthanhtraProviderBase()
		{
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="SqlQthanhtraProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlQthanhtraProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#region "Properties"
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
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
		/// Enable or disables the use of stored procedures.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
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
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
		   get { return _providerInvariantName; }
		   set { _providerInvariantName = value; }
		}
		#endregion
	
	
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qthanhtraID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int qthanhtraID)
		{

			Database database = GetDatabase(_connectionString);
			// The same procedure name is passed whether or not stored procedures are enabled; the
			// wrapper decides how the command is built.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qthanhtra_Delete", _useStoredProcedure);
			
				database.AddInParameter(commandWrapper, "@QthanhtraID", DbType.Int32, qthanhtraID); 
            
			int results = 0;
			
			// Execute the stored procedure.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero affected rows means no record had that key, and false is returned; any positive
			// count converts to true.
			if (results == 0)
				return false;
			else
				return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Get Methods

		/// <summary>
        /// Gets the All items from the DataSource.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of records in the data source.</param>
        /// <returns>A <see cref="TList&lt;Qthanhtra&gt;"/> instance.</returns>
		public override TList<Qthanhtra> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qthanhtra_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Qthanhtra> tmpCol = new TList<Qthanhtra>();
			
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

				// Create collection from the datareader
				QthanhtraProviderBaseCore.Fill(reader, tmpCol, start, pageLength);

				//Set out parameters.
				count = -1;
				// The count is read from a second result set after the page rows; if the procedure
				// returns no second set or it is empty, count stays -1 rather than 0.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally 
			{
			    if (reader != null)
                    reader.Close();
            }

			return tmpCol;
		}
		
		/// <summary>
        /// Gets a page of data from the DataSource.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="whereClause">The WHERE clause for the SQL-92 SELECT statement.</param>
        /// <param name="orderBy">The ORDER BY clause for the SQL-92 SELECT statement.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of records in the data source.</param>
        /// <returns>A <see cref="TList&lt;Qthanhtra&gt;"/> instance.</returns>
		public override TList<Qthanhtra> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qthanhtra_Get_SQL", _useStoredProcedure);
			IDataReader reader = null;
			TList<Qthanhtra> tmpCol = new TList<Qthanhtra>();
			
			database.AddInParameter(commandWrapper, "@whereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", System.Data.DbType.String, orderBy);
			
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

				// Create collection from the datareader
				QthanhtraProviderBaseCore.Fill(reader, tmpCol, start, pageLength);

				//Set out parameters.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally 
			{
			    if (reader != null)
                    reader.Close();
            }

			return tmpCol;
		}

		
        /// <summary>
        /// Return a paginated list of Qthanhtra items.
        /// </summary>
        /// <param name="transactionManager">Specifies the <see cref="TransactionManager"/> object to work with.</param>
        /// <param name="whereClause">Specifies the SQL <c>WHERE</c> clause statement of the <c>SELECT</c> query.</param>
        /// <param name="orderBy">Specifies the SQL <c>ORDER BY</c> clause of the query.</param>
        /// <param name="start">Specifies the row to start to read. If this value is 0, it starts with the first row.</param>
        /// <param name="pageLength">Specifies the rows to read starting from the start index marker.</param>
        /// <param name="count">Out parameter indicates the number of total rows without considering the start and pageLength paras.</param>
        /// <returns>A paginated list of Qthanhtra items.</returns>
		public override TList<Qthanhtra> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qthanhtra_GetPaged", _useStoredProcedure);

			// The start argument is passed as a page index, not a row offset, unlike GetAll and
			// GetDataSQL where Fill treats it as a row number; start 2 with pageLength 10 means
			// the third page here.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start); 
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", System.Data.DbType.String, orderBy);
			
			IDataReader reader = null;
            // The reader is opened outside the try block, so a failure while executing leaves
            // nothing to close; once it is open, the finally block always closes it.
            if (transactionManager != null)
            {
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}
			
			TList<Qthanhtra> tmpCol = new TList<Qthanhtra>();
			try
			{
				// Here the procedure returns the total first and the rows second, the reverse of
				// GetAll and GetDataSQL; an empty first set gives count 0 and an empty list.
				if (reader.Read())
				{
					// Get temporal value.
					count = reader.GetInt32(0);

					// Go to results.
					if (reader.NextResult())
						QthanhtraProviderBaseCore.Fill(reader, tmpCol, 0, int.MaxValue);
				}
				else
				{
					count = 0;
				}
			}
			catch
			{
				throw;
			}
			finally 
			{
				if (reader != null) reader.Close();
			}
			
			return tmpCol;
		}
		#endregion
		
		#region Custom Methods

        /// <summary>
        /// Clears the cache of <see cref="Database"/> objects.
        /// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing forces the next GetDatabase call for each connection string to build a new
			// SqlDatabase.
			Hashtable cache = ((Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache"));

			if (cache != null)
			{
				cache.Clear();
			}
			}
		}

        /// <summary>
        /// Gets the database from the given connection string.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <returns>A <see cref="Database"/> object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so every provider instance in the domain shares
			// one Database per connection string; it is a plain Hashtable with locking around
			// the create-and-add step.
			Hashtable cache = ((Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache"));

			// Create the cache on demand.
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

			// Check for existing database.
			SqlDatabase database = (SqlDatabase)cache[connectionString];
			
			// Two connection strings that differ only in spacing or key order are distinct keys
			// and each gets its own SqlDatabase.
			if (database == null)
			{
				database = new SqlDatabase(connectionString);

				// Add to cache.
				cache[connectionString] = database;
			}

			return database;
			}
		}
		#endregion

		#region DeepLoad Methods

		/// <summary>
        /// Refreshes the <see cref="Qthanhtra"/> object from the DataSource.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <remarks>Refreshes the <c>object</c> using the stored procedures.</remarks>
        /// <param name="entity">The <see cref="Qthanhtra"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qthanhtra entity)
		{
			// A null entity is silently ignored rather than raising an error.
			if (entity == null)
				return;
				
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qthanhtra_GetByQthanhtraID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@QthanhtraID", DbType.Int32, entity.QthanhtraID); 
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
				// The entity is overwritten in place with the values read for its key; the loaded
				// state depends on QthanhtraProviderBaseCore.RefreshEntity when no row comes back.
				QthanhtraProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally 
			{
				if (reader != null) reader.Close();
			}

			return;
		}
		

		#endregion
		#region BulkInsert Method
		public override void BulkInsert(TransactionManager transactionManager, TList<Qthanhtra> entities)
		{
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// grab a SqlBulkCopy object
				
				// destination is this page database
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
	
				// measured in seconds
				bulkCopy.BulkCopyTimeout = 360;
	
				// bulk copy to the target table
				bulkCopy.DestinationTableName = @"PMIS.qthanhtra";
				
				table = new DataTable();
				DataColumn column;

				// Create the bulk copy mappings.  We need mappings so that the bulk copy process knows to skip the identity
				// columns on our target database without generating an error.  However, we can have more columns (in any order)
				// in our target database versus a source database and the bulk copy process won't worry.  It ignores P.K.'s
				// too, so if you don't include them in your insert, then you can generate new P.K.'s (if set up in DB) as well.
				
					// qthanhtraID - PK - Int32 - not null
					column = table.Columns.Add("qthanhtraID", typeof(int));
					column.AllowDBNull = false;

					// nam - Int32 - not null
					column = table.Columns.Add("nam", typeof(int));
					column.AllowDBNull = false;

					// noidung - String - null value
					column = table.Columns.Add("noidung", typeof(string));
					column.AllowDBNull = true;

					// thtravien - String - null value
					column = table.Columns.Add("thtravien", typeof(string));
					column.AllowDBNull = true;

					// xeploai - Int32 - null value
					column = table.Columns.Add("xeploai", typeof(int));
					column.AllowDBNull = true;

					// ketluan - String - null value
					column = table.Columns.Add("ketluan", typeof(string));
					column.AllowDBNull = true;

					// shcc - String - null value
					column = table.Columns.Add("shcc", typeof(string));
					column.AllowDBNull = true;
				
				
				// Each DataTable column is mapped by name to the same-named column of the target
				// table, so a renamed table column must be changed in both places.
				bulkCopy.ColumnMappings.Add("qthanhtraID", "qthanhtraID");
				bulkCopy.ColumnMappings.Add("nam", "nam");
				bulkCopy.ColumnMappings.Add("noidung", "noidung");
				bulkCopy.ColumnMappings.Add("thtravien", "thtravien");
				bulkCopy.ColumnMappings.Add("xeploai", "xeploai");
				bulkCopy.ColumnMappings.Add("ketluan", "ketluan");
				bulkCopy.ColumnMappings.Add("shcc", "shcc");
				
				DataRow row;
				
				// filter to get the Added records to bulk copy
				foreach (Qthanhtra entity in entities)
				{
					// Only entities in the Added state are copied; unchanged, modified or deleted
					// ones in the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						row = table.NewRow();
							
									// The key is copied from the entity as is, so its value must
									// be usable by the target table.
									row["qthanhtraID"] = entity.QthanhtraID;
									row["nam"] = entity.Nam;
									row["noidung"] = entity.Noidung;
									row["thtravien"] = entity.Thtravien;
									// A missing Xeploai must be written as DBNull, because a
									// DataRow does not accept a C# null for a value column.
									row["xeploai"] = (((object) entity.Xeploai) == null) ? System.DBNull.Value : (object) entity.Xeploai;
									row["ketluan"] = entity.Ketluan;
									row["shcc"] = entity.Shcc;
						
						table.Rows.Add(row);
					}
				}

				// If the copy fails the exception propagates before the second loop, so no entity
				// is marked as accepted.
				bulkCopy.WriteToServer(table);

				// reset the state and accept changes
				foreach (Qthanhtra entity in entities)
				{
					// Runs after the write so that entity states change only when the whole table
					// reached the server; the same Added filter keeps this set identical to the
					// rows sent.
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
				// cleanup and release any resources
				if (table != null)
					table.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		#endregion
        
		#region Insert Methods

		/// <summary>
        /// Inserts a <see cref="Qthanhtra"/> object into the database using a stored procedure.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="Qthanhtra"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Qthanhtra entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qthanhtra_Insert", _useStoredProcedure);
			
			// Output parameter of size 4 bytes for the Int32 key produced by the insert.
			database.AddOutParameter(commandWrapper, "@QthanhtraID", System.Data.DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Nam", System.Data.DbType.Int32, entity.Nam);
			database.AddInParameter(commandWrapper, "@Noidung", System.Data.DbType.String, entity.Noidung);
			database.AddInParameter(commandWrapper, "@Thtravien", System.Data.DbType.String, entity.Thtravien);
			// A missing Xeploai is sent as DBNull so the procedure receives SQL NULL instead of an
			// unset parameter.
			database.AddInParameter(commandWrapper, "@Xeploai", System.Data.DbType.Int32, (entity.Xeploai.HasValue ? (object) entity.Xeploai : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Ketluan", System.Data.DbType.String, entity.Ketluan);
			database.AddInParameter(commandWrapper, "@Shcc", System.Data.DbType.String, entity.Shcc);
			
			int results = 0;
			
			// Execute the stored procedure.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

		// Retrieve the result of the stored procedure.
		entity.QthanhtraID = (int)database.GetParameterValue(commandWrapper, "@QthanhtraID");
			
			// Marks the entity unchanged only after the key is copied in, so it leaves this method
			// carrying its database identity.
			entity.AcceptChanges();
			
			// Any nonzero affected-row count is reported as true; zero rows gives false.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
        /// Updates a record in the DataSource.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qthanhtra"/> object to be updated.</param>
			/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Qthanhtra entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qthanhtra_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@QthanhtraID", System.Data.DbType.Int32, entity.QthanhtraID);
			database.AddInParameter(commandWrapper, "@Nam", System.Data.DbType.Int32, entity.Nam);
			database.AddInParameter(commandWrapper, "@Noidung", System.Data.DbType.String, entity.Noidung);
			database.AddInParameter(commandWrapper, "@Thtravien", System.Data.DbType.String, entity.Thtravien);
			database.AddInParameter(commandWrapper, "@Xeploai", System.Data.DbType.Int32, (entity.Xeploai.HasValue ? (object) entity.Xeploai : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Ketluan", System.Data.DbType.String, entity.Ketluan);
			database.AddInParameter(commandWrapper, "@Shcc", System.Data.DbType.String, entity.Shcc);
			
			int results = 0;
			// Execute the stored procedure.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked unchanged even when zero rows were updated, so the return value
			// is the only sign that no record matched.
			entity.AcceptChanges();
			
			return System.Convert.ToBoolean(results);
		}
		#endregion

	}
    
} // end namespace
