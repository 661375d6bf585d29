using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SQL Server implementation of ImagesProviderBase.
	/// </summary>
	public class SqlImagesProviderBase : ImagesProviderBase
	{			
		#region Private Methods
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors	
		public SqlImagesProviderBase()
		{
		}
		
		public SqlImagesProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties Methods
		
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			set{this._connectionString = value;}
			get{return this._connectionString;}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		/// <value>Whether to use stored procedure.</value>
		public bool UseStoredProcedure
		{
			set{this._useStoredProcedure = value;}
			get{return this._useStoredProcedure;}
		}
		
		/// <summary>
		/// The invariant name of this provider.
		/// </summary>
		/// <remarks>
		/// This is the value that has been entered in the Web.Config	
		/// </remarks>
		/// <value>The name as a string.</value>
		public string ProviderInvariantName
		{
			set{this._providerInvariantName = value;}
			get{return this._providerInvariantName;}
		}
		#endregion
		
		#region Delete Methods

		
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// You must handle any DataSource exceptions that may result from calling this method.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="shcc">PK.  shcc in utf8. Original size was: 8. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string shcc)
		{
            // All providers that share this connection string also share the SqlDatabase instance
            // from GetDatabase.
            SqlDatabase database = GetDatabase(this._connectionString);
			
			// Whether this runs as a stored procedure or as text depends on _useStoredProcedure,
			// which is passed through unchanged.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.Images_Delete", this._useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Shcc", DbType.String, shcc);
			int results = 0;
			// With a transaction manager, the delete joins its open connection and transaction.
			// Without one, it runs on a connection the database object manages.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero rows affected means no row matched the key. Any other count, including -1 when
			// the procedure sets NOCOUNT, converts to true.
			if (results == 0) {return false;}
			return Convert.ToBoolean(results);
		}
	
		#endregion
		
		#region Get Methods

		
		/// <summary>
		/// 	Gets All Images objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in datasource.</param>
		/// <returns>Returns a typed collection of Images objects.</returns>
		public override TList<Images> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			// The procedure returns every row. Paging happens on the client in Fill, so every row
			// is still read from the server.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.Images_Get_List", _useStoredProcedure);
			
			
			IDataReader reader = null;
			
			TList<Images> tmp = new TList<Images>();
			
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
				// Fill skips rows before start and keeps at most pageLength rows. For example,
				// start 20 and pageLength 10 keeps rows 21 to 30 of the first result set.
				ImagesProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// If the procedure returns no second result set, or that set is empty, the caller
				// gets -1 rather than a real total.
				count = -1;
				// The total count is expected as the first column of the second result set, so it
				// can only be read after Fill has finished with the first set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws. This releases the
				// connection when no transaction owns it.
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}

		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Usage: WHERE FirstName = 'Zeus' AND LastName = 'Smith' OR UserId = 1
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in datasource.</param>
		/// <returns>Returns a typed collection of Images objects.</returns>
		public override TList<Images> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			// whereClause and orderBy are sent as parameters. How they are used is up to the
			// procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.Images_Get_SQL", this._useStoredProcedure);
				database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			TList<Images> tmp = new TList<Images>();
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
				// Paging is done client-side here as well, the same way as in GetAll.
				ImagesProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		///  This method wrap the '_Images_GetPaged' stored procedure.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The total number of records in datasource. This parameter value is supplied by the stored procedure after the operation.</param>
		/// <param name="whereClause">Search condition. You can also pass the where clause without specifying the WHERE keyword.</param>
        /// <param name="orderBy">Order by expression. You can also pass the order by clause without specifying the ORDER BY keywords.</param>
		/// <returns>Returns a typed collection of Images objects.</returns>
		public override TList<Images> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.Images_GetPaged", this._useStoredProcedure);
				// start is sent as a page index, not a row offset. The server picks the page, so
				// start 2 with pageLength 10 asks the procedure for its page 2.
				database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);	
			IDataReader reader = null;
			// This reader is opened outside the try block. If ExecuteReader throws, there is no
			// reader to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Images> tmp = new TList<Images>();
			try
			{
				// The order is reversed from GetAll: here the total count comes first, in its own
				// result set, and the rows come second.
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);
					if(reader.NextResult())
					{
						// The server has already paged the rows, so every row it returns is kept.
						ImagesProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// If the count result set has no row, count is 0 and the list stays empty.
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
		
		
		#region Extended

        /// <summary>
        ///	Clears the cached database instances shared by the providers.
        /// </summary>
		public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            // The cache lives in AppDomain data under a fixed name. Clearing it drops the cached
            // database objects of every provider in the AppDomain, not only this one.
            Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

            if (databaseCache != null)
                databaseCache.Clear();
            }
        }

        /// <summary>
        /// Gets the database.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <returns></returns>
        public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            // The same AppDomain slot name is read in every provider, so all entity types reuse
            // one SqlDatabase per connection string.
            Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

            // The cache is created on the first call and stored back, so later calls and other
            // providers find it.
            if (databaseCache == null)
            {
                databaseCache = new Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
            }

            // The key is the exact connection string text. Two strings that differ only in spacing
            // or order get separate entries. A null string throws here, because Hashtable rejects
            // null keys.
            SqlDatabase db = (SqlDatabase)databaseCache[connectionString];

            if (db == null)
            {
                db = new SqlDatabase(connectionString);
                databaseCache[connectionString] = db;                
            }

            return db;
            }
        }

        /// <summary>
        /// Gets the by shcc.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
		public override void RefreshEntity(TransactionManager transactionManager, Images entity)
		{
			// A null entity is ignored without touching the database.
			if (entity == null)
				return;
				
            SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.Images_GetByShcc", _useStoredProcedure);
			
				// The lookup uses the current Shcc, not OriginalShcc. If the key has been edited
				// since the last load, the entity is refreshed from the row under its new key.
				database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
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
				// The entity's fields are overwritten in place from the first result set.
				ImagesProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader != null)
				reader.Close();
			}
		}	
		#endregion Extended
		
		#region BulkInsert
		
		/// <summary>
		/// BulkInsert all records of its kind
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="Images"/>.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Images> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sqlCopy = null;
			try
			{
				// insert using SqlBulkCopy
                if (transactionManager != null && transactionManager.IsOpen)
				{
                    SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;

                    // CheckConstraints makes the server check table constraints during the copy,
                    // so a violating row fails the whole WriteToServer call.
                    sqlCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
                else
                {
                    sqlCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
                }

                // The timeout is in seconds: 360 gives six minutes for the whole copy.
                sqlCopy.BulkCopyTimeout = 360;

                //Set the database table name
                sqlCopy.DestinationTableName = "PMIS.Images";
                
                dataTable = new DataTable();
				// map all columns including PK which is set by insert table mapping;
				DataColumn colshcc = dataTable.Columns.Add("shcc", typeof(string));
				// A null Shcc makes Rows.Add throw, because this column rejects DBNull. The
				// exception happens before anything is sent to the server.
				colshcc.AllowDBNull = false;
				DataColumn colimg = dataTable.Columns.Add("img", typeof(Byte[]));
				colimg.AllowDBNull = true;

				// add mapping
				sqlCopy.ColumnMappings.Add("shcc", "shcc");
				// Columns are mapped by name, so these names must match the Images table columns
				// exactly.
				sqlCopy.ColumnMappings.Add("img", "img");

				// add column to DataTable
				
				foreach (Images entity in entities)
				{
					// Only entities in the Added state are copied. Entities that are unchanged,
					// modified or deleted are skipped without any error.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dataRow = dataTable.NewRow();
						dataRow["shcc"] = entity.Shcc ?? (object)DBNull.Value;
						dataRow["img"] = entity.Img ?? (object)DBNull.Value;
						
						dataTable.Rows.Add(dataRow);
					}
				}

				// write to the database
                sqlCopy.WriteToServer(dataTable);
				
				// accept changes
				foreach (Images entity in entities)
				{
					// Changes are accepted only after WriteToServer succeeds. If it throws, every
					// entity stays Added and can be retried.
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
				if (sqlCopy != null)
					sqlCopy.Close();
			}
		
		}
		#endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a Images object into the datasource using a transaction object.
		/// </summary>
		/// <remarks>After inserting into the datasource, the Entity object will always be in an unchanged state.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Images object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Images entity)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.Images_Insert", _useStoredProcedure);
				// Img goes in as binary. A null Img sends a null parameter value.
				database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
				database.AddInParameter(commandWrapper, "@Img", DbType.Binary, entity.Img);

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// sync back the original key
			entity.OriginalShcc = entity.Shcc;

			// accept changes
			entity.AcceptChanges();

			// if results is zero, then it failed
			// AddInParameter() should throw an exception if
			// something goes wrong.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		///	Updates an existing row in the datasource.
		/// </summary>
		/// <remarks>
		/// After updating the datasource, the Entity object will always be in an unchanged state.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Images object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, Images entity)
		{
            SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.Images_Update", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
				// The row is found by OriginalShcc and then set to Shcc. This lets the primary key
				// be changed in one call.
				database.AddInParameter(commandWrapper, "@OriginalShcc", DbType.String, entity.OriginalShcc);
				database.AddInParameter(commandWrapper, "@Img", DbType.Binary, entity.Img);

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// sync back the original key
			entity.OriginalShcc = entity.Shcc;

			// AcceptChanges runs whether or not a row was matched, so the return value is the only
			// sign that nothing was updated.
			entity.AcceptChanges();

			// if results is zero, then it failed
			// AddInParameter() should throw an exception if
			// something goes wrong.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
	
	
	/// <summary>
	/// This class is SQL Server implementation of ImagesProviderBase.
	/// </summary>
	/// <remarks>
	///	The methods in this class perform CRUD operations against the Images table.
	/// </remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlImagesProvider : SqlImagesProviderBase
	{
		#region Constructors
		public SqlImagesProvider(System.String connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	
	}
}
