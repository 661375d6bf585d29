#region Using Directives
using System;
using System.Data;

using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the methods to access the underlying Sql database.	
	///</summary>
	public class SqlCvdgiaoProviderBase : CvdgiaoProviderBase
	{
	
		#region Private members
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCvdgiaoProviderBase"/> class.
		/// </summary>
		public SqlCvdgiaoProviderBase()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCvdgiaoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">the provider invariant name</param>
		public SqlCvdgiaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
            get { return _connectionString; }
            set { _connectionString = value; }
	    }
	    
	    /// <summary>
	    /// Use Stored Procedure true/false to use Stored Procedure instead of dynamic Sql queries
	    /// </summary>
	    public bool UseStoredProcedure
	    {
	        get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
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
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///     Use this override for Transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="macvdgiao">Key: PK_CVDGIAO Desc: PK_CVDGIAO</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string macvdgiao)
		{
			Database database = GetDatabase(_connectionString);
            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdgiao_Delete", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Macvdgiao", DbType.String, macvdgiao);
			
					int results = 0;
					// With a transaction manager, the command runs on that transaction's
					// connection. Otherwise the shared database object opens its own connection.
					if (transactionManager != null)
					{
						results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
					}
					else
					{
						results = Utility.ExecuteNonQuery((SqlDatabase)database, commandWrapper	);
					}
				
			// Convert.ToBoolean is true for any nonzero count, negative counts included. So the
			// method returns false only when the command reports exactly zero affected rows.
			if (results == 0) {return false;}
			return Convert.ToBoolean(results);
		}

        #endregion
		
		#region GetAll Methods

        /// <summary>
        /// Gets All Cvdgiao objects from the database.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public override TList<Cvdgiao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
            Database database = GetDatabase(_connectionString);			
		
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdgiao_Get_List", UseStoredProcedure);
			
			// Execute the stored procedure			
			IDataReader dataReader = null;
			
			// Call the stored procedure
			TList<Cvdgiao> cvdgiaoCollection = new TList<Cvdgiao>();
			try
			{
				if (transactionManager != null) { dataReader = Utility.ExecuteReader(transactionManager, commandWrapper); }
				else { dataReader = Utility.ExecuteReader((SqlDatabase)database, commandWrapper); }
		
				// Read all records
				CvdgiaoProviderBaseCore.Fill(dataReader, cvdgiaoCollection, start, pageLength);

				// Get all record count 
				count = -1;
				// The total count is read from a second result set, when there is one. If it is
				// missing or empty, count stays -1 and the caller gets no total.
				if (dataReader.NextResult() && dataReader.Read()){count = dataReader.GetInt32(0);}
				
			}
			finally
			{
				// Closing the reader in finally releases its connection even when filling or
				// reading the count throws.
				if (dataReader != null) { dataReader.Close(); }
			}
			
			return cvdgiaoCollection;
	    }
		
        /// <summary>
        /// Gets All Cvdgiao objects from the database using a dynamic sql query.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">An optional parameter that contains the where clause of the query (ie. WHERE ...)</param>
        /// <param name="orderBy">An optional parameter that contains the ORDER BY clause of the query (ie. ORDER BY ...)</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public override TList<Cvdgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
            Database database = GetDatabase(_connectionString);			
		
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdgiao_Get_SQL", UseStoredProcedure);
			
			// The where and order-by text is passed to the procedure as-is, and the procedure
			// builds its query from it.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			
			database.AddInParameter(commandWrapper,"@orderBy",DbType.String,orderBy);
			
			// Execute the stored procedure			
			IDataReader dataReader = null;
			
			// Call the stored procedure
			TList<Cvdgiao> cvdgiaoCollection = new TList<Cvdgiao>();
			try
			{
				if (transactionManager != null) { dataReader = Utility.ExecuteReader(transactionManager, commandWrapper); }
				else { dataReader = Utility.ExecuteReader((SqlDatabase)database, commandWrapper); }

				// Read all records
				CvdgiaoProviderBaseCore.Fill(dataReader, cvdgiaoCollection, start, pageLength);
					
				// Get all record count 
				count = -1;
				// As in GetAll, count is -1 when the procedure returns no second result set
				// holding the total.
				if (dataReader.NextResult() && dataReader.Read()){count = dataReader.GetInt32(0);}

			}
			finally
			{
				if (dataReader != null) { dataReader.Close(); }
			}
			
			return cvdgiaoCollection;
	    }
			
		/// <summary>
		/// Gets Paged Cvdgiao objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">An optional parameter that contains the where clause of the query (ie. WHERE ...)</param>
		/// <param name="orderBy">An optional parameter that contains the ORDER BY clause of the query (ie. ORDER BY ...)</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public override TList<Cvdgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdgiao_GetPaged", UseStoredProcedure);
			
			// The start and pageLength values go to the procedure as @PageIndex and @PageSize, and
			// the server does the paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper,"@OrderBy",DbType.String,orderBy);
			
			// Execute the stored procedure			
			IDataReader dataReader = null;
			
			// The reader is opened before the try block, so an exception thrown while executing
			// the command reaches the caller with no reader left to close.
			if (transactionManager != null) { dataReader = Utility.ExecuteReader(transactionManager, commandWrapper); }
			else { dataReader = Utility.ExecuteReader((SqlDatabase)database, commandWrapper); }

			// Call the stored procedure
			TList<Cvdgiao> cvdgiaoCollection = new TList<Cvdgiao>();

			try
			{
				// Read all records
				if (dataReader.Read()) // Get count
				{
					count = dataReader.GetInt32(0);
					if (dataReader.NextResult()) // Get result
					{
						// The procedure has already paged the rows on the server, so every row it
						// returns is read here with start 0 and no length limit.
						CvdgiaoProviderBaseCore.Fill(dataReader, cvdgiaoCollection, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
				
			}
			catch (Exception) { throw; }
			finally
			{
				if (dataReader != null) { dataReader.Close(); }
			}

			return cvdgiaoCollection;
		}

		/// <summary>
		/// Clear all runtime cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the cache drops the database objects for every connection string, not just
			// this provider's. The next GetDatabase call builds them again.
			Hashtable runtimeCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (runtimeCache != null)
			{
				runtimeCache.Clear();
			}
			}
		}
				
		/// <summary>
		/// Gets the Database defined in the ConnectionStrings section of configuration file.
		/// </summary>
		/// <param name="connectionString">Name of the connection string to retrieve from the configuration file.</param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is stored as AppDomain data, so every provider instance in the domain
			// shares it. Each distinct connection string maps to one SqlDatabase that is created
			// on first use.
			Hashtable runtimeCache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (runtimeCache == null)
			{
				runtimeCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", runtimeCache);
			}
			
			SqlDatabase database = (SqlDatabase) runtimeCache[connectionString];
			
			if (database == null)
			{			
				database = new SqlDatabase(connectionString);
				runtimeCache[connectionString] = database;
			}
						
			return database;
			}
		}
        #endregion

        #region DeepLoad Methods
		
		
		#region DeepLoad

		/// <summary>
		/// Refreshes the <see cref="Cvdgiao"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
        /// <param name="entity">The <see cref="solletix.Renromex.Entities.Cvdgiao"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Cvdgiao entity)
		{
			// A null entity is ignored and nothing is queried.
			if (entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdgiao_GetByMacvdgiao", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Macvdgiao", DbType.String, entity.Macvdgiao);

			IDataReader dataReader = null;
			
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The entity's fields are overwritten from the row that matches its current
				// Macvdgiao.
				CvdgiaoProviderBaseCore.RefreshEntity(dataReader, entity);
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
		}
		
		#endregion
		
		#endregion

        #region BulkInsert Methods

		/// <summary>
		/// Bulk Insert many objects to the datasource.
		/// </summary>
		/// <remarks>This method use the SqlBulkCopy.WriteToServer method to write entities in batch mode. Consider using SqlServer 2005 provder</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="List{Cvdgiao}"/> object.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Cvdgiao> entities)
        {
			DataTable dt = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// A transaction manager that is not open is treated like no transaction, and the
				// copy then opens its own connection from ConnectionString.
				if (transactionManager != null && transactionManager.IsOpen)
				{
			 		SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
			 		SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
			 		// The copy runs on the transaction's connection and inside that transaction,
			 		// so it commits or rolls back with the other work.
			 		bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			 	}
			 	else
			 	{
			 		// CheckConstraints makes the server check table constraints during the copy.
			 		// Without it, bulk copy skips them.
			 		bulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints); 
			 	}
				
		 		// The timeout is in seconds, so 360 allows six minutes for the whole copy.
		 		bulkCopy.BulkCopyTimeout = 360;
		 		bulkCopy.DestinationTableName = "PMIS.cvdgiao";
		 		dt = new DataTable();
			 	
			 	DataColumn c0 = dt.Columns.Add("macvdgiao", typeof(string));
			 	c0.AllowDBNull = false;
			 	DataColumn c1 = dt.Columns.Add("t_cvdgiao", typeof(string));
			 	c1.AllowDBNull = true;
			 	DataColumn c2 = dt.Columns.Add("manhomcvdgiao", typeof(string));
			 	c2.AllowDBNull = true;
			 	DataColumn c3 = dt.Columns.Add("ma_loainv", typeof(int));
			 	c3.AllowDBNull = true;
			
				// Columns are mapped by name, so their order in the DataTable does not need to
				// match the table.
				bulkCopy.ColumnMappings.Add("macvdgiao", "macvdgiao" );
				bulkCopy.ColumnMappings.Add("t_cvdgiao", "t_cvdgiao" );
				bulkCopy.ColumnMappings.Add("manhomcvdgiao", "manhomcvdgiao" );
				bulkCopy.ColumnMappings.Add("ma_loainv", "ma_loainv" );
				
				foreach (Cvdgiao entity in entities)
				{
					// Only entities in the Added state are copied. Entities that were modified,
					// deleted or left unchanged are skipped and are not saved here.
					if (entity.EntityState != EntityState.Added)
						continue;
						
					DataRow row = dt.NewRow();
					
					row["macvdgiao"] = entity.Macvdgiao;		
					row["t_cvdgiao"] = entity.T_cvdgiao;		
					row["manhomcvdgiao"] = entity.Manhomcvdgiao;		
					// A DataRow cannot hold a C# null, so a missing Ma_loainv is stored as
					// DBNull.Value.
					row["ma_loainv"] = entity.Ma_loainv ?? (object)DBNull.Value;		
	
					dt.Rows.Add(row);
			 	}
			 	
			 	// The table is written in one call. When entities contains no Added entity, the
			 	// DataTable is empty.
			 	bulkCopy.WriteToServer(dt);
			 	
				// Changes are accepted only after WriteToServer returns. If the copy throws, every
				// entity is left in the Added state.
				foreach (Cvdgiao entity in entities)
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
				if (dt != null)
				{
					dt.Dispose();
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
		///  Inserts a Cvdgiao object with the original values.
		/// 
		///  Use this override method to insert with transaction support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Cvdgiao"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, Cvdgiao entity)
		{		
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdgiao_Insert", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Macvdgiao", DbType.String, entity.Macvdgiao);			
			database.AddInParameter(commandWrapper, "@T_cvdgiao", DbType.String, entity.T_cvdgiao);			
			database.AddInParameter(commandWrapper, "@Manhomcvdgiao", DbType.String, entity.Manhomcvdgiao);			
			// A null Ma_loainv is sent as DBNull, because a null parameter value would not map to
			// SQL NULL.
			database.AddInParameter(commandWrapper, "@Ma_loainv", DbType.Int32, entity.Ma_loainv.HasValue ? (object)entity.Ma_loainv : DBNull.Value);			

				int results = 0;
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}

			// The current key becomes the original key, so a later Update on this entity targets
			// the row just inserted.
			entity.OriginalMacvdgiao = entity.Macvdgiao;
			// Changes are accepted even when results is 0, so the entity no longer shows as
			// pending in that case either.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}

        #endregion
		
		#region Update Methods

		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Cvdgiao"/> object.</param>
		public override bool Update(TransactionManager transactionManager, Cvdgiao entity)
		{
			Database database = GetDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdgiao_Update", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Macvdgiao", DbType.String, entity.Macvdgiao);
			// The original key locates the stored row, so Macvdgiao can be changed to a new value
			// in the same update.
			database.AddInParameter(commandWrapper, "@OriginalMacvdgiao", DbType.String, entity.OriginalMacvdgiao);			
			database.AddInParameter(commandWrapper, "@T_cvdgiao", DbType.String, entity.T_cvdgiao);			
			database.AddInParameter(commandWrapper, "@Manhomcvdgiao", DbType.String, entity.Manhomcvdgiao);			
			database.AddInParameter(commandWrapper, "@Ma_loainv", DbType.Int32, entity.Ma_loainv.HasValue ? (object)entity.Ma_loainv : DBNull.Value);			

				int results = 0;
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}


			// The original key is moved to the current key after saving, so the next update finds
			// the row under its new key. This runs even when no row was affected.
			entity.OriginalMacvdgiao = entity.Macvdgiao;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}

        #endregion

	}
}
