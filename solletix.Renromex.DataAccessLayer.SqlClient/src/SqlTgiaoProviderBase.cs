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
	/// This class is the base class for any <see cref="TgiaoProviderBase"/> implementation.
	/// It exposes the methods used to deal with entities.
	///</summary>
	public class SqlTgiaoProviderBase : TgiaoProviderBase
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
		/// Intialize a new instance of the <see cref="SqlTgiaoProviderBase"/> class.
		/// </summary>
		public SqlTgiaoProviderBase()
		{
			
		}

		/// <summary>
		/// Intialize a new instance of the <see cref="SqlTgiaoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTgiaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///Deletes a row from the <see cref="Tgiao"/> class.
		/// </summary>
		/// <returns>A bool containing the result of the operation.</returns>
		/// <remarks>
		/// Deletes based on primary key(s)
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, string matgiao)
		{
			// Get the database object
			SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tgiao_Delete", _useStoredProcedure);

			// Create Parameters 
			database.AddInParameter(commandWrapper, "@Matgiao", DbType.String, matgiao);

			
			// The command runs inside the caller's transaction when a manager is given, so the
			// delete commits or rolls back with it.
			int results = 0;

			if (transactionManager != null)
			{				
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// A count of zero means no row matched the key. Any nonzero count converts to true.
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
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public override TList<Tgiao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create the datbase object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tgiao_Get_List", _useStoredProcedure);

			// Make the call to the database
			IDataReader reader = null;
			TList<Tgiao> rows = new TList<Tgiao>();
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
				
				// Paging happens on the client here. Fill skips the first start rows and keeps up
				// to pageLength of the full list. For example, start 20 and pageLength 10 keep
				// rows 21 to 30.
				TgiaoProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Get the total count of rows in the table
				count = -1;
				// The total count comes from a second result set. It is -1 when that set is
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
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public override TList<Tgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the Database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tgiao_Get_SQL", _useStoredProcedure);

			// Create Parameters
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			// Both strings go to the procedure unchanged. Null or empty values are handled by the
			// procedure.
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			// Make the call to the database
			IDataReader reader = null;
			TList<Tgiao> rows = new TList<Tgiao>();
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

				// As in GetAll, Fill pages over the rows already returned, and the count is read
				// afterward from the next result set.
				TgiaoProviderBaseCore.Fill(reader, rows, start, pageLength);
				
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
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public override TList<Tgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tgiao_GetPaged", _useStoredProcedure);

			// Create Parameters
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			// start goes in as @PageIndex, so here it is a page number handled by the procedure,
			// not a row offset as in GetAll.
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
			TList<Tgiao> rows = new TList<Tgiao>();
			try
			{
				// In this procedure the count comes first and the rows come after it, the reverse
				// of GetAll and GetDataSQL.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
					{
						// The server has already limited the rows to one page, so every returned
						// row is kept.
						TgiaoProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
			// This key must match the one GetDatabase uses. Clearing it drops the cached database
			// objects for every provider in the app domain, not just this one, and the next
			// GetDatabase call builds a new one.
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
			// The cache lives in app-domain data so all provider instances share it. It is created
			// the first time it is needed.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			// One SqlDatabase is cached per exact connection string and shared by every provider
			// in the app domain. Two strings that differ only in spacing or key order get separate
			// entries.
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
		
		#region GetByMatgiao

		/// <summary>
		///		Refreshes the <see cref="Tgiao"/> object.
		/// </summary>
		/// <remarks>
		///		This version of the method loads the data from the database.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to refresh.</param>
		public  override void RefreshEntity(TransactionManager transactionManager, Tgiao entity)
		{
		
			// A null entity is ignored and nothing is queried.
			if (entity == null)
				return;
			
			// Create the database object
			SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tgiao_GetByMatgiao", _useStoredProcedure);
	
			// Create Parameters
			database.AddInParameter(commandWrapper, "@Matgiao", DbType.String, entity.Matgiao);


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
				TgiaoProviderBaseCore.RefreshEntity(reader, entity);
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
		/// 	Inserts a collection of <see cref="Tgiao"/> objects in a [PMIS].[tgiao] table using SqlBulkCopy.
		/// </summary>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Tgiao> entities)
		{
			DataTable dt = null;
			SqlBulkCopy bulkCopy = null;
			try
			{				
				// The bulk copy joins an open transaction only. It uses that transaction's
				// connection so the rows commit or roll back with the rest of the work. Otherwise
				// it opens its own connection.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					
					// CheckConstraints makes the server enforce table constraints during the copy,
					// so a duplicate key or invalid row fails the whole write.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}				
				// The timeout is in seconds, so 360 allows six minutes.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.tgiao";
				
				dt = new DataTable();
			DataColumn dc;
			dc = dt.Columns.Add("matgiao", typeof(System.String));
			// Both columns reject null, so an Added entity with a null code or name throws while
			// the row is being added, before anything is sent.
			dc.AllowDBNull = false;
			dc = dt.Columns.Add("t_tgiao", typeof(System.String));
			dc.AllowDBNull = false;

				
				
				// [matgiao] - PK - NOT NULL - nchar
				bulkCopy.ColumnMappings.Add("matgiao", "matgiao");
				// [t_tgiao] - NOT NULL - nvarchar
				bulkCopy.ColumnMappings.Add("t_tgiao", "t_tgiao");
				

				foreach (Tgiao entity in entities)
				{
					// Only entities in the Added state are copied. Changed or deleted ones are
					// ignored here.
					if ( entity.EntityState == EntityState.Added )
					{
						DataRow row = dt.NewRow();
						row["matgiao"] = entity.Matgiao;
	 					row["t_tgiao"] = entity.T_tgiao;

	 					
						dt.Rows.Add(row);
					}					
				}
				
				// With no Added entities the table is empty and no rows are written.
				bulkCopy.WriteToServer(dt);
				
				// Changes are accepted only after the write succeeds, so a failure leaves every
				// entity still marked Added.
				foreach (Tgiao entity in entities)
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
		/// 	Inserts a <see cref="Tgiao"/> object into datasource using a stored procedure
		/// </summary>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="entity"><see cref="Tgiao"/> instance</param>
		public override bool Insert(TransactionManager transactionManager, Tgiao entity)
		{
			// Create the database object
			SqlDatabase database = GetDatabase(_connectionString);

			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tgiao_Insert", _useStoredProcedure);			

					database.AddInParameter(commandWrapper, "@Matgiao", DbType.String,  entity.Matgiao);
					database.AddInParameter(commandWrapper, "@T_tgiao", DbType.String,  entity.T_tgiao);
			
			int results = 0;
			// Unlike BulkInsert, a non-null manager is used even when it is not open. The choice
			// is left to Utility.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

				// The original key now matches the stored key, so a later Update can find this
				// row.
				entity.OriginalMatgiao = entity.Matgiao;
			
			// The entity is marked unchanged whatever the affected-row count was. The return value
			// is the only sign that no row was written.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
        /// <summary>
        /// 	Updates an existing row in the PMIS.tgiao table.
        /// </summary>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="entity">The <see cref="Tgiao"/> object updates in the database.</param>
		public override bool Update(TransactionManager transactionManager, Tgiao entity)
		{
			// Create the database object
			SqlDatabase database = GetDatabase(_connectionString);

			// Create the stored procedure command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tgiao_Update", _useStoredProcedure);

		
					database.AddInParameter(commandWrapper, "@Matgiao", DbType.String,  entity.Matgiao);
					// The row is found by its original key and the new key is written, so the key
					// itself can change in an update.
					database.AddInParameter(commandWrapper, "@OriginalMatgiao", DbType.String,  entity.OriginalMatgiao);
					database.AddInParameter(commandWrapper, "@T_tgiao", DbType.String,  entity.T_tgiao);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the stored key becomes the new original, so the next update is
			// found by it.
			entity.OriginalMatgiao = entity.Matgiao;
			
			entity.AcceptChanges();
			// A nonzero affected count gives true. Zero means no row had the original key.
			return Convert.ToBoolean(results);
        }

		#endregion
	}
	
	/// <summary>
	/// This class is the Sql implementation of the base <see cref="SqlTgiaoProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlTgiaoProvider : SqlTgiaoProviderBase
	{
		/// <summary>
		/// Intialize a new instance of the <see cref="SqlTgiaoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlTgiaoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
