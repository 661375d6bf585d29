using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This is the SqlClient implementation of the <see cref="ThamsohtProviderBase"/> class.
	/// </summary>
	public class SqlThamsohtProviderBase : ThamsohtProviderBase
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlThamsohtProviderBase"/> class.
		/// </summary>
		public SqlThamsohtProviderBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlThamsohtProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">
		/// The connection string.
		/// </param>
		/// <param name="useStoredProcedure">
		/// Use stored procedures
		/// </param>
		/// <param name="providerInvariantName">
		/// A database invariant which is used to access connection strings (from configuration file)
		/// and appropriate provider factory under System.Data.Common
		/// </param>
		public SqlThamsohtProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion Constructors

		#region Properties
		private string _connectionString;
		
		/// <summary>
		/// Gets or sets the database solletix.Renromex.Datamodel connection string.
		/// </summary>
		/// <value>The database solletix.Renromex.Datamodel connection string.</value>
        public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Gets or sets a value indicating whether a stored procedure or a dynamic sql command
		/// is used when accessing the datasource.
		/// </summary>
		/// <value><c>true</c> if a stored procedure is used; otherwise, <c>false</c>.</value>
        public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		private string _providerInvariantName;
		
		/// <summary>
		/// Gets the provider invariant name, which is used by EntLib when selecting a specific provider.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion Properties
        
        /// <summary>
        /// Deletes a row from the 'thamsoht'.
        /// </summary>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <param name="thamsohtID">The primary key of the row to delete.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int thamsohtID)
		{
			//create instance of the stored procedure
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.thamsoht_Delete" ,_useStoredProcedure);

			// create parameters
			database.AddInParameter(dbCommand, "@ThamsohtID", System.Data.DbType.Int32, thamsohtID);
			
			// execute the stored procedure
            int results = 0;
			if(transactionManager != null)
			{
                results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
                results = Utility.ExecuteNonQuery(database, dbCommand);
			}
            
            if(results == 0)
            {
                return false;
            }

            return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <returns>A <see cref="TList{Thamsoht}"/> of Thamsoht objects.</returns>		
		public override TList<Thamsoht> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			//create instance of the stored procedure
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.thamsoht_Get_List" ,_useStoredProcedure);

			IDataReader reader = null;
			
			TList<Thamsoht> tmp = new TList<Thamsoht>();
			try
			{
				// execute the stored procedure
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

                ThamsohtProviderBaseCore.Fill(reader, tmp, start, pageLength);		
				#region Get Total
				count = -1;
				// second result set gets total unpaged rows, if true statement returns 1 row
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				#endregion
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the given WHERE and ORDER BY clauses.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList{Thamsoht}"/> of Thamsoht objects.</returns>
		public override TList<Thamsoht> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    //create instance of the stored procedure
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.thamsoht_Get_SQL" ,_useStoredProcedure);

			// create parameters
			database.AddInParameter(dbCommand, "@whereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", System.Data.DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<Thamsoht> tmp = new TList<Thamsoht>();
			try
			{
				// execute the stored procedure
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

                ThamsohtProviderBaseCore.Fill(reader, tmp, start, pageLength);		
				#region Get Total
				count = -1;
				// second result set gets total unpaged rows, if true statement returns 1 row
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				#endregion
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause"><see cref="SqlFilterBuilder"/> getting the where clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList{Thamsoht}"/> of Thamsoht objects.</returns>
		public override TList<Thamsoht> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) 
		{
			SqlDatabase database = GetDatabase(_connectionString);
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.thamsoht_GetPaged" ,_useStoredProcedure);
			database.AddInParameter(dbCommand, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", System.Data.DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", System.Data.DbType.String, orderBy);
			IDataReader reader = null;
			if(transactionManager != null)
			{
			reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
            reader = Utility.ExecuteReader(database, dbCommand);
			}
            
            TList<Thamsoht> tmp = new TList<Thamsoht>();
            try
            {
                if (reader.Read())
                {   
					count = reader.GetInt32(0);  
					if (reader.NextResult())
					{
                    	ThamsohtProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		
		/// <summary>
        ///
        /// Clear the database cache.
        /// Should be called when the database is modified.
        /// 
		/// </summary>
        /// <exclude />
        public void ClearDatabaseCache()
        {
            lock (AppDomain.CurrentDomain)
            {
            Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
	
            if (databaseCache != null)
            {
                databaseCache.Clear();
            }
            }
        }
        
        /// <summary>
		/// Returns a typed SqlDatabase object.
        /// </summary>
        /// <exclude />
        public SqlDatabase GetDatabase(string connectionString)
        {
            lock (AppDomain.CurrentDomain)
            {
            Hashtable databaseCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if(databaseCache == null)
            {
                databaseCache = new Hashtable();
                    
                // Sets the cache in the current AppDomain
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
            }
            
            SqlDatabase database = (SqlDatabase) databaseCache[connectionString];
            if(database == null)
            {
                database = new SqlDatabase(connectionString);
                    
                // adds the new object to the Hashtable
                databaseCache[connectionString] = database;
            }
            return database;
            }
        }
        
		/// <summary>
		/// Refreshes the <see cref="Thamsoht"/> object from the datasource.
        /// If the entity is null, do nothing.
		/// </summary>
		/// <param name="entity">The Thamsoht object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Thamsoht entity)
		{
			if ( entity == null )
				return;
				
			//create instance of the stored procedure
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.thamsoht_GetByThamsohtID" ,_useStoredProcedure);

			// create parameters
			database.AddInParameter(dbCommand, "@ThamsohtID", System.Data.DbType.Int32, entity.ThamsohtID);
			
			IDataReader reader = null;
			
			try
			{
				// execute the stored procedure
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

                ThamsohtProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}			
		}

		/// <summary>
		///		Performs a BulkInsert on the inner SqlConnection/SqlTransaction of a TransactionManager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList{Thamsoht}"/> to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Thamsoht> entities)
		{
			DataTable dt = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				// If we are using a transaction, get the inner SqlConnection/SqlTransaction.
				// We CANNOT open multiple BulkCopy sqlconnections with a transaction
				
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection innerConnection =	transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction innerTransaction = transactionManager.TransactionObject as SqlTransaction;
					
					bulkCopy = new SqlBulkCopy(innerConnection, SqlBulkCopyOptions.CheckConstraints, innerTransaction);
				}
				else
				{
				    bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
                bulkCopy.BulkCopyTimeout = 360;
                bulkCopy.DestinationTableName = "Common.thamsoht";
                	

				dt = new DataTable();

				DataColumn colThamsohtID = dt.Columns.Add("thamsohtID", typeof(Int32));
				colThamsohtID.AllowDBNull = false;
				
				DataColumn colMathamso = dt.Columns.Add("mathamso", typeof(String));
				colMathamso.AllowDBNull = false;
				
				DataColumn colGiatri = dt.Columns.Add("giatri", typeof(String));
				colGiatri.AllowDBNull = false;
				
                
				
				bulkCopy.ColumnMappings.Add("thamsohtID", "thamsohtID");
				bulkCopy.ColumnMappings.Add("mathamso", "mathamso");
				bulkCopy.ColumnMappings.Add("giatri", "giatri");
				
				DataRow dr;
				
				foreach (Thamsoht entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
				
						dr = dt.NewRow();

						dr["thamsohtID"] = entity.ThamsohtID;
						dr["mathamso"] = entity.Mathamso;
						dr["giatri"] = entity.Giatri;
						
                        dt.Rows.Add(dr);
					}
				}
				
				bulkCopy.WriteToServer(dt);
				
				// Accepts all changes made since the last time the 
				// EntityState was set to Unchanged
				foreach (Thamsoht entity in entities)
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
				if(dt != null)
				{
					dt.Dispose();
				}
				if(bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		
        /// <summary>
        /// Inserts a Thamsoht object using a SqlCommand object.
        /// </summary>
        /// <param name="transactionManager"></param>
        /// <param name="entity">Thamsoht object to insert.</param>
        /// <remarks>After inserting, the ThamsohtID of the Thamsoht object
        /// is set from the output parameter.</remarks>
		public override bool Insert(TransactionManager transactionManager, Thamsoht entity)
		{
			//create instance of the stored procedure
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.thamsoht_Insert" ,_useStoredProcedure);

            // create parameters
			database.AddOutParameter(dbCommand, "@ThamsohtID", System.Data.DbType.Int32, 4);
			
			database.AddInParameter(dbCommand, "@Mathamso", System.Data.DbType.String, entity.Mathamso);
			database.AddInParameter(dbCommand, "@Giatri", System.Data.DbType.String, entity.Giatri);

            // execute the stored procedure
            int results = 0;
			if(transactionManager != null)
			{
                results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
                // return value
				entity.ThamsohtID = (int)database.GetParameterValue(dbCommand, "@ThamsohtID");
            
			}
			else
			{
				results =Utility.ExecuteNonQuery(database, dbCommand);
				// return value
				entity.ThamsohtID = (int)database.GetParameterValue(dbCommand, "@ThamsohtID");
            
                
			}
			
			entity.AcceptChanges();
            return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Updates an existing <see cref="Thamsoht"/> object.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. The command will be executed inside this transaction.</param>
        /// <param name="entity"><see cref="Thamsoht"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Thamsoht entity)
		{
			
			
			//create instance of the stored procedure
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "Common.thamsoht_Update" ,_useStoredProcedure);
			
			// create parameters
            
            database.AddInParameter(dbCommand, "@ThamsohtID", System.Data.DbType.Int32, entity.ThamsohtID);
            
			database.AddInParameter(dbCommand, "@Mathamso", System.Data.DbType.String, entity.Mathamso);
			database.AddInParameter(dbCommand, "@Giatri", System.Data.DbType.String, entity.Giatri);
		
            // execute the stored procedure
            int results = 0;
			if (transactionManager != null)
			{
results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
results = Utility.ExecuteNonQuery(database, dbCommand);
			}

			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
	}
}
