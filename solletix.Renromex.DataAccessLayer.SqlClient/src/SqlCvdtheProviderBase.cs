using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is SQL Server implementation of CvdtheProvider.
	/// </summary>
	public class SqlCvdtheProviderBase : CvdtheProviderBase
	{
	
		#region Private Members
		/// <summary>
		/// Same rules as the Dthoc provider: only the three-argument constructor or the setters
		/// give these values.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion Private Members

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public SqlCvdtheProviderBase()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="connectionString">
		/// Connecionstring to Database
		/// </param>
		/// <param name="useStoredProcedure">
		/// bool indicate whether storedprocedures are used
		/// </param>
		/// <param name="providerInvariantName">
		/// Database Providername
		/// </param>
		public SqlCvdtheProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Read on every call, so property changes apply to the next operation.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Connecionstring to Database
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
	
		/// <summary>
		/// bool indicate whether storedprocedures are used
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
	
		/// <summary>
		/// Database Providername
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion Properties
		
		#region Delete Methods

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="macvdthe">. Primary Key.</param>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string macvdthe)
		{
		    // Shares the AppDomain-wide database cache with every other provider on the same
		    // connection string.
		    SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.cvdthe_Delete", _useStoredProcedure);
			// The key is sent as fixed-length ANSI. The same type is used for it in RefreshEntity,
			// Insert and Update.
			database.AddInParameter(commandWrapper, "@Macvdthe", DbType.AnsiStringFixedLength, macvdthe);
			int results = 0;
			
			// With a manager the delete joins its transaction; without one it runs on its own.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// No matching row gives false, not an exception.
			if (results == 0)
			{
				return false;
			}
			
			// Any nonzero count, including -1 for an unreported count, yields true.
			return Convert.ToBoolean(results);
		}
		
		#endregion "Delete Methods"
		
        #region Get Methods
       
        /// <summary>
        /// Gets All Cvdthe objects using the existing transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The number of rows in the table.</param>
        /// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public override TList<Cvdthe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdthe_Get_List", _useStoredProcedure);
			IDataReader reader = null;

			TList<Cvdthe> tmp = new TList<Cvdthe>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Fill slices the full result on the client from start for pageLength rows.
				CvdtheProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// -1 is kept when no second result set with a total arrives.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// Closing here releases the connection even if Fill throws.
				if (!(reader == null))
				{
					reader.Close();
				}
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Gets a page of Cvdthe objects using the existing transaction and a custom SQL query.
		/// Custom SQL queries allow more versatile search capabilities not otherwise 
		/// provided via the standard Find methods.  Custom stored procedure queries
		/// require that the first 2 parameters are "WhereClause" and "OrderBy" in that order.
		/// This method is based on paging. Send in 0 for pageLength to get all records.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Oracle: WHERE p.name LIKE '%' + @Name + '%' SQL: WHERE p.name LIKE '%' + @Name + '%'</param>
        /// <param name="orderBy">Oracle: ORDER BY p.id, p.name, p.modified Oracle: ORDER BY p."Id", p."Name", p."Modified" SQL: ORDER BY p.[id], p.[name], p.[modified]</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <param name="count">out. The number of rows in the table.</param>
        /// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public override TList<Cvdthe> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdthe_Get_SQL", _useStoredProcedure);
			// The filter and sort text go unchanged to the procedure, which decides how they are
			// applied.
			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;

			TList<Cvdthe> tmp = new TList<Cvdthe>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging is client-side here as well. The procedure returns every matching row.
				CvdtheProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// -1 means no total was returned.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a page of Cvdthe objects using the existing transaction and a custom SQL query.
		/// Custom SQL queries allow more versatile search capabilities not otherwise 
		/// provided via the standard Find methods.  Custom stored procedure queries
		/// require that the first 2 parameters are "WhereClause" and "OrderBy" in that order.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Oracle: WHERE p.name LIKE '%' + @Name + '%' SQL: WHERE p.name LIKE '%' + @Name + '%'</param>
        /// <param name="orderBy">Oracle: ORDER BY p.id, p.name, p.modified Oracle: ORDER BY p."Id", p."Name", p."Modified" SQL: ORDER BY p.[id], p.[name], p.[modified]</param>
        /// <param name="count">
        /// out. The number of rows found, or 0 if none is returned.
        /// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public override TList<Cvdthe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdthe_GetPaged", _useStoredProcedure);
			// The page index and size go to the procedure, which does the paging.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The execution sits outside the try, so a failure here bypasses the finally block.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}

			TList<Cvdthe> tmp = new TList<Cvdthe>();
			try
			{
				// The first result set is the total. If it is empty, count becomes 0 and no rows
				// are read.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
					{
						// Rows are already paged by the procedure, so all of them are kept.
						CvdtheProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
				if (!(reader == null))
				{
					reader.Close();
				}
			}
			
	       return tmp;
		}

		
		#endregion
		
		#region Helper Methods
		
		#region ClearDatabaseCache
		/// <summary>
		/// Clears the database cache, causing connection strings to be reloaded from
		/// the configuration file.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clears the cache shared with every provider that uses this AppDomain key, not only
			// this one.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache != null)
				cache.Clear();
			}
		}
		#endregion
		
		#region GetDatabase
		/// <summary>
		/// Retrieves a database from the cache if available, otherwise creates a new
		/// database and stores it in the cache.
		/// </summary>
		/// <param name="connectionString">The connection string for which to get the cached value
		/// or create a new database object.</param>
		/// <returns>An initialized <see cref="SqlDatabase"/>.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The same AppDomain slot and key as the Dthoc provider, so both providers share one
			// cache.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache == null){
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			// The lookup is by exact connection-string text, so differently written strings create
			// separate entries.
			SqlDatabase database = (SqlDatabase) cache[connectionString];
			if(database == null){
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion
		
		#endregion Helper Methods
		
		#region RefreshEntity

        /// <summary>
        /// Refreshes the <see cref="Cvdthe"/> object by re-loading it from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">solletix.Renromex.Entities.Cvdthe object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Cvdthe entity)
		{
			// A null entity returns without a query.
			if (entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdthe_GetByMacvdthe", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Macvdthe", DbType.AnsiStringFixedLength, entity.Macvdthe);
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// The existing entity is updated in place from the returned row.
				CvdtheProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
			}
		}
		#endregion
		
		#region BulkInsert
        /// <summary>
        /// Inserts a collection of <see cref="Cvdthe"/> objects into the sumDataSource with one connection.
        /// </summary>
        /// <remarks>
        /// This method uses SqlBulkCopy.
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">solletix.Renromex.Entities.Cvdthe.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Cvdthe> entities)
		{
			DataTable myTable = null;
			SqlBulkCopy copy = null;
			try
			{
				//converts SqlDbType column properties into .NET type Dataset datatable columns
				
				// Only an open manager is joined. Otherwise the copy opens its own connection and
				// commits on its own.
				if (transactionManager != null && transactionManager.IsOpen)
				{	
					SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTran = transactionManager.TransactionObject as SqlTransaction;
					// The transaction's connection has to be used together with that transaction.
					copy = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTran);
				}
				else
				{
					copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// 360 seconds, 6 minutes, for the entire write.
				copy.BulkCopyTimeout = 360;
				copy.DestinationTableName = "PMIS.cvdthe";
				
				myTable = new DataTable();
				
				DataColumn myDataColumn;
				// A null key on an Added entity throws while its row is built, before any data is
				// sent.
				myDataColumn = myTable.Columns.Add("macvdthe", typeof(String)); myDataColumn.AllowDBNull = false;
				myDataColumn = myTable.Columns.Add("t_cvdthe", typeof(String)); myDataColumn.AllowDBNull = true;
				
				
				// Name-based mappings: the DataTable names must match the table's column names.
				copy.ColumnMappings.Add("macvdthe", "macvdthe");
				copy.ColumnMappings.Add("t_cvdthe", "t_cvdthe");
				
				foreach (Cvdthe entity in entities)
				{
					// Only new entities are copied. Existing rows are never updated by this
					// method.
					if (entity.EntityState != EntityState.Added)
						continue;
					DataRow myDr = myTable.NewRow();
				
					myDr["macvdthe"] = entity.Macvdthe;
					myDr["t_cvdthe"] = entity.T_cvdthe;
					
				
					myTable.Rows.Add(myDr);
				}

				copy.WriteToServer(myTable);
				// States are accepted only after a successful write, so a failed copy leaves them
				// Added for a retry.
				foreach (Cvdthe entity in entities)
				{
					// if the row is new, reflect that it has been added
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
				if (myTable != null)
					myTable.Dispose();
				if (copy != null)
					copy.Close();
			} // finally
		}
		#endregion

		#region Insert Methods
        /// <summary>
        /// Inserts a <see cref="Renromex.Entities.Cvdthe"/> object using the existing transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">solletix.Renromex.Entities.Cvdthe object.</param>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Cvdthe entity)
		{
	        int returnResult = 0;
			
	        SqlDatabase database = GetDatabase(_connectionString);
	        
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.cvdthe_Insert", _useStoredProcedure);
			
			
		// The key is fixed-length ANSI while the text column is Unicode. These types must agree
		// with the procedure's parameters.
		database.AddInParameter(dbCommand, "@Macvdthe", DbType.AnsiStringFixedLength, entity.Macvdthe);
			database.AddInParameter(dbCommand, "@T_cvdthe", DbType.String, entity.T_cvdthe);
				
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, dbCommand);
			}
	    // Storing the saved key as the original lets a later Update address the row by it.
	    entity.OriginalMacvdthe = entity.Macvdthe;
	    // The entity is marked unchanged even when the result is false.
	    entity.AcceptChanges();
 			return Convert.ToBoolean(returnResult);
		}
	
		#endregion
		
		#region Update Methods
   
        /// <summary>
        /// Updates a <see cref="Renromex.Entities.Cvdthe"/> object using the existing transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">solletix.Renromex.Entities.Cvdthe object.</param>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Cvdthe entity)
		{
			int returnResult = 0;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvdthe_Update", _useStoredProcedure);
			
			
			// Sending both the new key and the old key lets the procedure change the key of the
			// row found by the old one.
			database.AddInParameter(dbCommand, "@Macvdthe", DbType.AnsiStringFixedLength, entity.Macvdthe);
			database.AddInParameter(dbCommand, "@OriginalMacvdthe", DbType.AnsiStringFixedLength, entity.OriginalMacvdthe);
			database.AddInParameter(dbCommand, "@T_cvdthe", DbType.String, entity.T_cvdthe);
			
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// The new key becomes the original for the next Update.
			entity.OriginalMacvdthe = entity.Macvdthe;
			entity.AcceptChanges();
			return Convert.ToBoolean(returnResult);
		}
		
		#endregion

	} // end class
	
}
