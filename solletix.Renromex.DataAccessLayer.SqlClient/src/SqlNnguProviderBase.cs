using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="NnguProviderBase"/> implementation.
	/// It exposes the methods used to deal with entities.
	///</summary>
	public class SqlNnguProviderBase : NnguProviderBase
	{
		#region Private variables
		
		/// <summary>
		/// The three settings are fixed at construction, but the public setters allow changes
		/// later; each call reads the current values.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
			
		/// <summary>
		/// Intialize a new instance of the <see cref="SqlNnguProviderBase"/> class.
		/// </summary>
		public SqlNnguProviderBase()
		{
			
		}

		/// <summary>
		/// Intialize a new instance of the <see cref="SqlNnguProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNnguProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Gets or sets the ConnectionString value.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			set { _connectionString = value; }
			get { return _connectionString; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure value.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			set { _useStoredProcedure = value; }
			get { return _useStoredProcedure; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName value.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			set { _providerInvariantName = value; }
			get { return _providerInvariantName; }
		}
		
		#endregion
		
		#region Standard Method

		/// <summary>
		///Deletes a row from the <see cref="Nngu"/> class.
		/// </summary>
		/// <returns>A bool containing the result of the operation.</returns>
		/// <remarks>
		/// Deletes based on primary key(s)
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, string manngu)
		{
			// Get the database object
			SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nngu_Delete", _useStoredProcedure);

			// Create Parameters 
			database.AddInParameter(commandWrapper, "@Manngu", DbType.String, manngu);

			
			// A non-null manager makes the delete part of the caller's transaction.
			int results = 0;

			if (transactionManager != null)
			{				
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero means no row matched the code. Any nonzero count converts to true.
			if (results == 0)
				return false;

			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// 	Gets the rows from the datasource.
		/// </summary>
		/// <param name="start">The offset index.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;Nngu&gt;"/> class.</returns>
		public override TList<Nngu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create the datbase object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nngu_Get_List", _useStoredProcedure);

			// Make the call to the database
			IDataReader reader = null;
			TList<Nngu> rows = new TList<Nngu>();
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
				
				// Client-side paging: Fill skips start rows and keeps at most pageLength. For
				// example, start 0 and pageLength 5 keep the first five.
				NnguProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Get the total count of rows in the table
				count = -1;
				// The total count comes from a second result set and stays -1 if that set is
				// missing or empty.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				} 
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
		
		/// <summary>
		/// 	Gets the rows from the datasource based on the current criteria.
		/// </summary>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="whereClause">whereClause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;Nngu&gt;"/> class.</returns>
		public override TList<Nngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the Database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nngu_Get_SQL", _useStoredProcedure);

			// Create Parameters
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			// Make the call to the database
			IDataReader reader = null;
			TList<Nngu> rows = new TList<Nngu>();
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

				// The filter and sort strings go to the procedure unchanged. Paging is then
				// applied to what it returns.
				NnguProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Get the total count of rows in the table
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				} 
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

		
		/// <summary>
		///		Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="whereClause">whereClause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;Nngu&gt;"/> class.</returns>
		public override TList<Nngu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nngu_GetPaged", _useStoredProcedure);

			// Create Parameters
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			// start is sent as @PageIndex, a page number for the procedure, not a row offset.
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
		
			// Execute the stored procedure
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			// Fill the reader to the collection
			TList<Nngu> rows = new TList<Nngu>();
			try
			{
				// The count result comes first and the rows come after it.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
					{
						// The server has already paged the rows, so all of them are kept.
						NnguProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// Default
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
				{
					reader.Close();
				}
			}

			return rows;
		}

		/// <summary>
		/// Clears the database cache shared by the current application domain.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This key is shared with GetDatabase and with other providers, so this clears their
			// cached objects too.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
				cache.Clear();
			}
		}
		
		/// <summary>
		/// Gets the doamin Database from the given connectionstring with caching.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns></returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is created lazily in app-domain data so all provider instances share it.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			// One SqlDatabase is cached per exact connection string and shared with every other
			// provider in the app domain.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase) cache[connectionString];
			
			if (database == null)
			{
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			
			return database;
			}
		}

		#endregion Standard Method
		
		#region GetByManngu

		/// <summary>
		///		Refreshes the <see cref="Nngu"/> object.
		/// </summary>
		/// <remarks>
		///		This version of the method loads the data from the database.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to refresh.</param>
		public  override void RefreshEntity(TransactionManager transactionManager, Nngu entity)
		{
		
			// A null entity returns without querying.
			if (entity == null)
				return;
			
			// Create the database object
			SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nngu_GetByManngu", _useStoredProcedure);
	
			// Create Parameters
			database.AddInParameter(commandWrapper, "@Manngu", DbType.String, entity.Manngu);


			// Execute the stored procedure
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

				// Read in the data
				NnguProviderBaseCore.RefreshEntity(reader, entity);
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
		
		#region Helper Bulk Insert
		/// <summary>
		/// 	Inserts a collection of <see cref="Nngu"/> objects in a [PMIS].[nngu] table using SqlBulkCopy.
		/// </summary>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Nngu> entities)
		{
			DataTable dt = null;
			SqlBulkCopy bulkCopy = null;
			try
			{				
				// The bulk copy uses the open transaction's connection so the copy commits or
				// rolls back with it. Without one it uses its own connection.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					
					// CheckConstraints means a duplicate code or constraint violation fails the
					// entire write.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}				
				// The timeout is 360 seconds, or six minutes.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.nngu";
				
				dt = new DataTable();
			DataColumn dc;
			dc = dt.Columns.Add("manngu", typeof(System.String));
			dc.AllowDBNull = false;
			dc = dt.Columns.Add("t_nngu", typeof(System.String));
			// The name column accepts null here, unlike the code column, so entities without a
			// name still copy.
			dc.AllowDBNull = true;

				
				
				// [manngu] - PK - NOT NULL - nchar
				bulkCopy.ColumnMappings.Add("manngu", "manngu");
				// [t_nngu] - NULL - nvarchar
				bulkCopy.ColumnMappings.Add("t_nngu", "t_nngu");
				

				foreach (Nngu entity in entities)
				{
					// Only entities marked Added are written.
					if ( entity.EntityState == EntityState.Added )
					{
						DataRow row = dt.NewRow();
						row["manngu"] = entity.Manngu;
	 					row["t_nngu"] = entity.T_nngu;

	 					
						dt.Rows.Add(row);
					}					
				}
				
				bulkCopy.WriteToServer(dt);
				
				// Entities are marked unchanged only after WriteToServer succeeds, so on failure
				// they remain Added.
				foreach (Nngu entity in entities)
				{
					if ( entity.EntityState == EntityState.Added )
					{
						entity.AcceptChanges();
					}					
				}
			}
			catch
			{
				throw ;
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
		/// 	Inserts a <see cref="Nngu"/> object into datasource using a stored procedure
		/// </summary>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="entity"><see cref="Nngu"/> instance</param>
		public override bool Insert(TransactionManager transactionManager, Nngu entity)
		{
			// Create the database object
			SqlDatabase database = GetDatabase(_connectionString);

			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nngu_Insert", _useStoredProcedure);			

					database.AddInParameter(commandWrapper, "@Manngu", DbType.String,  entity.Manngu);
					database.AddInParameter(commandWrapper, "@T_nngu", DbType.String,  entity.T_nngu);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

				// Setting the original code lets a later Update locate this row by it.
				entity.OriginalManngu = entity.Manngu;
			
			// The entity is accepted regardless of the affected count. Only the return value shows
			// whether a row was written.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
        /// <summary>
        /// 	Updates an existing row in the PMIS.nngu table.
        /// </summary>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="entity">The <see cref="Nngu"/> object updates in the database.</param>
		public override bool Update(TransactionManager transactionManager, Nngu entity)
		{
			// Create the database object
			SqlDatabase database = GetDatabase(_connectionString);

			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nngu_Update", _useStoredProcedure);

		
					database.AddInParameter(commandWrapper, "@Manngu", DbType.String,  entity.Manngu);
					// The original code locates the row and the new code replaces it, so codes can
					// be renamed.
					database.AddInParameter(commandWrapper, "@OriginalManngu", DbType.String,  entity.OriginalManngu);
					database.AddInParameter(commandWrapper, "@T_nngu", DbType.String,  entity.T_nngu);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The new code becomes the original for the next update.
			entity.OriginalManngu = entity.Manngu;
			
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
        }

		#endregion
	}
	
}
