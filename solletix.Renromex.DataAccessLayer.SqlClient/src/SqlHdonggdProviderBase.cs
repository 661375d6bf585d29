#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the SqlServer implementation of the generated Datalayer.
	///</summary>
	public class SqlHdonggdProviderBase : HdonggdProviderBase
	{
		#region Variable Declarations
		///<summary>  
		/// Holds the connection string.
		///</summary>
		private string _connectionString;
		
		///<summary>  
		/// This boolean variable determines whether or not to use the stored procedures
		///</summary>
		private bool _useStoredProcedure;

		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the SqlHdonggdProvider class.
		/// </summary>
		public SqlHdonggdProviderBase() {}
		
		/// <summary>
		///	Initializes a new instance of the SqlHdonggdProvider class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlHdonggdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		///<summary>
		/// Gets or sets the ConnectionString.
		///</summary>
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
		
		///<summary>
		/// Gets or sets the UseStoredProcedure.
		///</summary>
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
		/// Gets or sets the name of the ProviderInvariant.
		/// </summary>
		/// <value>The name of the providerInvariant.</value>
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

		///<summary>
		///	Deletes a row from the 'hdonggd' table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id">The ID of the row to delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int id)
		{
			SqlDatabase database = GetDatabase(this._connectionString);

			// Create the Command and Parameter objects.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hdonggd_Delete", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			
			int results =0;
			
			// A non-null transaction manager runs the command inside its transaction; otherwise
			// the database runs it on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}
			
			// Zero affected rows means no row had that ID. Any nonzero count converts to true.
			if(results == 0) { return false; }
			
			return Convert.ToBoolean(results);
		}
		#endregion
	
		#region Get By Index Functions
		
		#region GetAll
		/// <summary>
		/// 	Gets All rows from the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Hdonggd objects.</returns>
		public override TList<Hdonggd> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create the database, command, and connection objects.
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hdonggd_Get_List", this._useStoredProcedure);
			IDataReader reader = null;
			
			TList<Hdonggd> tmp = new TList<Hdonggd>();
			
			try
			{
				// Execute the stored procedure.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper );
				}
				
				// Paging here happens on the client: Fill is given start and pageLength over the
				// full first result set. The total count is read from a second result set; count
				// stays -1 when there is none.
				HdonggdProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// close the reader
				if (reader != null) { reader.Close(); }
			}
			return tmp;
		}
		#endregion
		
		#region GetDataSQL
		/// <summary>
		///  This method will execute a custom query on the database
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns></returns>
		public override TList<Hdonggd> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hdonggd_Get_SQL", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<Hdonggd> tmp = new TList<Hdonggd>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper );
				}
				
				// The same client-side paging and count rule as GetAll applies. The where and
				// order-by text goes to the procedure as parameters, and that procedure decides
				// how it is used.
				HdonggdProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// close the reader
				if (reader != null) { reader.Close(); }
			}
			
			return tmp;
		}
		#endregion 
				
		#region GetPaged

		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an <see cref="TList"/> instance, with loaded from the data source.</returns>
		public override TList<Hdonggd> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hdonggd_GetPaged", this._useStoredProcedure);
						
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
				
			IDataReader reader = null;
			// The reader is opened outside the try, so an exception while executing leaves nothing
			// to close. It is only released in the finally once the reader exists.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper );
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Hdonggd> tmp = new TList<Hdonggd>();          
			try
			{
				// This procedure returns the total count as the first result set and the page rows
				// as the second, the reverse of the order used by GetAll and GetDataSQL. If no
				// count row comes back, count is 0 and the list stays empty.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					HdonggdProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		
		#endregion
		
		#region Custom Methods
		/// <summary>
		/// Clears the cache of Database objects.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the shared cache affects every provider in the AppDomain; the next
			// GetDatabase call builds a new instance. If no cache has been created yet, this does
			// nothing.
			Hashtable dictionary = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if(dictionary != null)
			{
				dictionary.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the Database object.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Database objects are cached per connection string in an AppDomain-wide Hashtable, so
			// every provider in the domain shares them. The reads and writes here take a lock.
			Hashtable dictionary = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if(dictionary == null)
			{
				dictionary = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dictionary);
			}
			// A missing key returns null from the Hashtable, which is what starts creating and
			// caching a new SqlDatabase.
			SqlDatabase database = (SqlDatabase)dictionary[connectionString];
			
			if(database == null)
			{
				database= new SqlDatabase(connectionString);
				dictionary[connectionString] = database;
			}
			return database;
			}
		}

        /// <summary>
		/// 	Refreshes the <see cref="Hdonggd"/> object from the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> A <see cref="Hdonggd"/> object.</param>
		/// <remarks>Refresh can be overridden by using partial class or custom data access</remarks>  			
		/// <remarks>Refreshes the <see cref="Hdonggd"/> object from the DataSource. </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Hdonggd entity)
		{
			// A null entity is ignored rather than rejected, so nothing is queried.
			if (entity == null) return;
		
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hdonggd_GetByID", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, entity.ID);
			
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database,commandWrapper );
				}
				// The reader is passed to the core helper to fill the existing entity in place;
				// the finally block closes the reader even if that throws.
				HdonggdProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				// close the reader
				if (reader != null) reader.Close();
			}
		}
		
		///<summary>
		/// 	Performs a bulk insert of a <see cref="TList"/> of <see cref="Hdonggd"/> objects. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList"/> of <see cref="Hdonggd"/> objects to insert. </param>
		/// <remarks>The inserts are performed using the current connection.</remarks> 
		public override void BulkInsert(TransactionManager transactionManager, TList<Hdonggd> entities)
		{
            DataTable dataTable = null;
            SqlBulkCopy bulkCopy = null;

            try
            {

				try
				{
				    if (transactionManager != null 
                        && transactionManager.IsOpen)
				    {
                        SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                        SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                        // With an open transaction manager the copy runs on that connection and
                        // transaction, so the rows commit or roll back with the rest of the work;
                        // otherwise it opens its own connection. CheckConstraints makes the server
                        // enforce table constraints during the copy.
                        bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
                    }
                    else
                    {
                        bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
                    }

                    // The timeout is in seconds, so 360 allows six minutes for the whole copy.
                    bulkCopy.BulkCopyTimeout = 360;
                    bulkCopy.DestinationTableName = "PMIS.hdonggd";
                    dataTable = new DataTable();

                    DataColumn dataColumn;
                    
                    dataColumn = dataTable.Columns.Add("ID", typeof(System.Int32));
                    dataColumn.AllowDBNull = false;
                    dataColumn = dataTable.Columns.Add("ma_chucdanh", typeof(System.String));
                    dataColumn.AllowDBNull = false;
                    dataColumn = dataTable.Columns.Add("hoten", typeof(System.String));
                    dataColumn.AllowDBNull = false;
                    dataColumn = dataTable.Columns.Add("coquan", typeof(System.String));
                    dataColumn.AllowDBNull = true;
                    dataColumn = dataTable.Columns.Add("ghichu", typeof(System.String));
                    dataColumn.AllowDBNull = true;
                    dataColumn = dataTable.Columns.Add("madvi", typeof(System.String));
                    dataColumn.AllowDBNull = true;

                    bulkCopy.ColumnMappings.Add("ID", "ID");
                    bulkCopy.ColumnMappings.Add("ma_chucdanh", "ma_chucdanh");
                    bulkCopy.ColumnMappings.Add("hoten", "hoten");
                    bulkCopy.ColumnMappings.Add("coquan", "coquan");
                    bulkCopy.ColumnMappings.Add("ghichu", "ghichu");
                    bulkCopy.ColumnMappings.Add("madvi", "madvi");

                    DataRow row;
				    foreach(Hdonggd entity in entities)
				    {
				        // Only entities in the Added state are copied; changed, deleted or
				        // unchanged entities in the list are skipped. An empty list still calls
				        // WriteToServer with an empty table.
				        if (entity.EntityState == EntityState.Added)
                        {
						    row = dataTable.NewRow();
						
							// The ID value from each entity is placed in the row, unlike Insert,
							// where the ID comes back from the server as an output parameter.
							row["ID"] = entity.ID;
							row["ma_chucdanh"] = entity.Ma_chucdanh;
							row["hoten"] = entity.Hoten;
							row["coquan"] = entity.Coquan;
							row["ghichu"] = entity.Ghichu;
							row["madvi"] = entity.Madvi;
							
							dataTable.Rows.Add(row);
					    }
				    }
				    
				    bulkCopy.WriteToServer(dataTable);
				    
				    // AcceptChanges runs only after WriteToServer returns, so if the copy throws,
				    // the entities keep their Added state and can be sent again.
				    foreach(Hdonggd entity in entities)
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
            }
            finally
            {
                // Clean up.
                
                if (dataTable != null)
                {
                    // DataTable is disposed here, and the SqlBulkCopy instance is closed below.
                    dataTable.Dispose();
                }
                if (bulkCopy != null)
                {
                    bulkCopy.Close();
                }
            }
		}
		
		/// <summary>
		/// 	Inserts a <see cref="Hdonggd"/> object using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Hdonggd"/> object.</param>
		/// <remarks>After inserting the row, the <see cref="Hdonggd"/> object would represent the newly inserted row. 
		/// If an <c>Identity</c>, <c>Guid</c> or calculated column is not directly set, use this method to get the newly inserted record.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Hdonggd entity)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hdonggd_Insert", this._useStoredProcedure);

			database.AddOutParameter(commandWrapper, "@ID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Coquan", DbType.String, entity.Coquan);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.String, entity.Madvi);
			
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The output @ID can only be read after the command has run; it overwrites the
			// entity's ID with the value the server assigned.
			entity.ID = (System.Int32) database.GetParameterValue(commandWrapper, "@ID");
			// AcceptChanges runs whatever the row count is, so the entity is marked unchanged even
			// when no row was inserted.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// 	Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Hdonggd"/> object.</param>
		///	<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Hdonggd entity)
		{
			SqlDatabase database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.hdonggd_Update", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, entity.ID);
			database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Coquan", DbType.String, entity.Coquan);
			database.AddInParameter(commandWrapper, "@Ghichu", DbType.String, entity.Ghichu);
			database.AddInParameter(commandWrapper, "@Madvi", DbType.String, entity.Madvi);
			
			int results;
			
			// allow transaction
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is marked unchanged even when results is 0, so a caller must check the
			// return value to find out whether a row matched the ID.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		
		#endregion Custom Methods
		
	}
}
