#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities; using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of solletix.Renromex.DataAccessLayer.Bases.HtdtaoProviderBase
	///</summary>
	public class SqlHtdtaoProviderBase : HtdtaoProviderBase
	{
		/// <summary>
		/// The connection string is also the key into the shared database cache used by
		/// GetDatabase.
		/// </summary>
		private string _connectionString;
		private bool	_useStoredProcedure;
		/// <summary>
		/// Stored and exposed only; no method in this class reads it.
		/// </summary>
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the SqlHtdtaoProviderBase class.
		/// </summary>
		public SqlHtdtaoProviderBase()
		{

		}

		/// <summary>
		/// Initializes a new instance of the SqlHtdtaoProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string to the Sql database.</param>
		/// <param name="useStoredProcedure">Specifies if the commands are actualy stored procedure or hardcoded commands</param>
		/// <param name="providerInvariantName">The .NET framework data provider to use to connect to the database</param>
		public SqlHtdtaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the ConnectionString for the provider
		/// </summary>
		/// <value>A connectionString.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the UseStoredProcedure for the provider.
		/// </summary>
		/// <value>A bool.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which the .NET framework uses to connect to the datasource. 
		/// </summary>
		/// <value>A provider invariant name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		
		#region Delete

		///<summary>
		///	Deletes a row from the 'htdtao' table
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="mahtdtao">mahtdtao : Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string mahtdtao)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.htdtao_Delete", _useStoredProcedure);
			

						database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, mahtdtao);
			
			// Complete the sql.  If the tx object is null then the operation will be run outside any existing transactions, otherwise the transaction is honored.
			int results = 0;
			if ( transactionManager != null ) 
			{
				results = solletix.Renromex.DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
             results = solletix.Renromex.DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// A zero row count means no row matched the key, so the method reports false rather
			// than throwing.
			if(results == 0)
			{
				// no record were affected.  We return false.
				return false;
			}
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region GetAll

		///<summary>
		/// Gets all rows from the Htdtao table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out Param: The record count based on current filters and pagesize.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public override solletix.Renromex.Entities.TList<Htdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.htdtao_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			solletix.Renromex.Entities.TList<Htdtao> tmp = new solletix.Renromex.Entities.TList<Htdtao>();
			try
			{
				// Complete the sql.  If the tx object is null then the operation will be run outside any existing transactions, otherwise the transaction is honored.
				if ( transactionManager != null ) 
				{
					reader = solletix.Renromex.DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = solletix.Renromex.DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill applies start and pageLength while reading the first result set, so paging
				// happens on the client.
				Fill(reader, tmp, start, pageLength);
				
				// Stays -1 when the procedure returns no second result set holding a count.
				count = -1;
				if ( reader.NextResult() && reader.Read() ) {
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// Make sure we close database connection
				if ( reader != null ) 
				{
					reader.Close();
				}
			}
			return tmp;
		}
		#endregion
		
		#region GetDataSQL
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.<br/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The ad hoc query to run.</param>
		/// <param name="orderBy">The order results by. Ex. 'Namhc Asc, Makb Desc'</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out Param: The record count based on current filters and pagesize.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public override solletix.Renromex.Entities.TList<Htdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.htdtao_Get_SQL", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			solletix.Renromex.Entities.TList<Htdtao> tmp = new solletix.Renromex.Entities.TList<Htdtao>();
			try
			{
				// Complete the sql.  If the tx object is null then the operation will be run outside any existing transactions, otherwise the transaction is honored.
				if ( transactionManager != null ) 
				{
					reader = solletix.Renromex.DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = solletix.Renromex.DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// As in GetAll, start and pageLength are applied by Fill while reading, not by the
				// procedure.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() && reader.Read() ) {
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				// Make sure we close database connection
				if ( reader != null ) 
				{
					reader.Close();
				}
			}
			return tmp;
		}
		#endregion
		
		#region GetPaged
		/// <summary>
		/// Retrieves a page of Htdtao objects based on a set of criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria search a page for.</param>
		/// <param name="orderBy">The order to return items in.</param>
		/// <param name="start">Row to start at.</param>
		/// <param name="pageLength">Length of page to retrieve.</param>
		/// <param name="count">Out Param: The total number of rows in the source using the specified filter.</param>
		/// <returns>An IList containing the results.</returns>
		public override solletix.Renromex.Entities.TList<Htdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.htdtao_GetPaged", _useStoredProcedure);
			// Paging is done by the procedure here, so start is sent as a page index.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
		database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			
			IDataReader reader = null;
			// The reader is opened before the try block, so a failure while executing leaves
			// nothing to close in finally.
			if ( transactionManager != null ) 
			{
				reader = solletix.Renromex.DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = solletix.Renromex.DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			}
			
			solletix.Renromex.Entities.TList<Htdtao> tmp = new solletix.Renromex.Entities.TList<Htdtao>();
			try
			{
				// The count comes first in this procedure's output, the reverse of GetAll and
				// GetDataSQL.
				if (reader.Read())
				{
					count = (int)reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The procedure has already cut the page, so every returned row is kept.
						Fill(reader, tmp, 0, int.MaxValue);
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
				// Make sure we close database connection
				if ( reader != null ) 
				{
					reader.Close();
				}   
			}
			return tmp;
		}
		#endregion
		
		/// <summary>
		/// Clears the database cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared across the AppDomain, so this also clears entries used by the
			// kthuong provider.
			System.Collections.Hashtable dbCache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if ( dbCache != null )
			{
				dbCache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets a wrapped reference to the database.
		/// </summary>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Cache the database reference object per connection string.
			System.Collections.Hashtable dbCache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
						
			// The first caller in the AppDomain creates the shared Hashtable; later callers reuse
			// it.
			if ( dbCache == null )
			{
				dbCache = new System.Collections.Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			
			// Try to get a reference by it's connectionstring value
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase db = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase) dbCache[connectionString];
			
			// A SqlDatabase is created only once per distinct connection string and reused for
			// later calls.
			if ( db == null)
			{
				db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				
				dbCache[connectionString] = db;
			}
			
			return db;
			}
		}

		///<summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.Htdtao"/> object from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Htdtao"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Htdtao entity)
		{
			// A null entity is ignored rather than treated as an error.
			if ( entity == null ) {
				return;
			}

			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.htdtao_GetByMahtdtao", _useStoredProcedure);
			

						database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
			
			IDataReader reader = null;
						
			try
			{
				// Complete the sql.  If the tx object is null then the operation will be run outside any existing transactions, otherwise the transaction is honored.
				if ( transactionManager != null ) 
				{
					reader = solletix.Renromex.DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
               reader = solletix.Renromex.DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}

				HtdtaoProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				// Make sure we close database connection
				if ( reader != null ) 
				{
					reader.Close();
				}
			}
		}
		
		#region BulkInsert
		/// <summary>
		/// Bulk inserts a TList&lt;Htdtao&gt; into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List to bulk insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Htdtao> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkcopy = null;
			try
			{
				#region BulkCopy
				
				// A manager that exists but is not open is treated like no manager, and the copy
				// runs outside any transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					bulkcopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkcopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout in seconds: 360 is six minutes.
				bulkcopy.BulkCopyTimeout = 360;
				bulkcopy.DestinationTableName = "PMIS.htdtao";
				dataTable = new DataTable();
				
				
			// Column names must match the htdtao table, since the mappings below pair them by
			// name.
			DataColumn dataColumnMahtdtao = dataTable.Columns.Add("mahtdtao", typeof(System.String));
			dataColumnMahtdtao.AllowDBNull = false;
			
			DataColumn dataColumnT_htdtao = dataTable.Columns.Add("t_htdtao", typeof(System.String));
			dataColumnT_htdtao.AllowDBNull = true;
			
				
				bulkcopy.ColumnMappings.Add("mahtdtao", "mahtdtao");
				bulkcopy.ColumnMappings.Add("t_htdtao", "t_htdtao");
				
				DataRow dataRow;
				foreach (Htdtao entity in entities)
				{
					// Only rows marked Added are copied; other entities are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						dataRow = dataTable.NewRow();
						
						dataRow["mahtdtao"] = entity.Mahtdtao;
						dataRow["t_htdtao"] = entity.T_htdtao;
						
						dataTable.Rows.Add(dataRow);
					}
				}
				
				// All Added rows go in one write; if it throws, no entity has AcceptChanges
				// called.
				bulkcopy.WriteToServer(dataTable);
				
				foreach (Htdtao entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
				#endregion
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
				if (bulkcopy != null)
				{
					bulkcopy.Close();
				}
			}
		}
		#endregion
	
		#region Insert Methods

		///<summary>
		///	Inserts a <see cref="solletix.Renromex.Entities.Htdtao"/> object into the datasource using a <see cref="IDbTransaction"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Htdtao"/> object.</param>
		/// <returns>Returns true if operation suceeded else false.</returns>
		public override bool Insert(TransactionManager transactionManager, Htdtao entity)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.htdtao_Insert", _useStoredProcedure);
			

						database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
			
			database.AddInParameter(commandWrapper, "@T_htdtao", DbType.String, entity.T_htdtao);
			
			// Complete the sql.  If the tx object is null then the operation will be run outside any existing transactions, otherwise the transaction is honored.
			int results = 0;
			if ( transactionManager != null ) 
			{
				results = solletix.Renromex.DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
               results = solletix.Renromex.DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// copy over _originalMahtdtao.
			entity.OriginalMahtdtao = entity.Mahtdtao;
			// Runs whatever the row count, so the entity is marked accepted even when the insert
			// affected no rows.
			entity.AcceptChanges();
			
			
			
			return Convert.ToBoolean(results);
		}
		#endregion
	
		#region Update Methods

		///<summary>
		///	Updates a <see cref="solletix.Renromex.Entities.Htdtao"/> object into the datasource using a <see cref="IDbTransaction"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Htdtao"/> object to update.</param>
		/// <returns>Returns true if operation suceeded else false.</returns>
		public override bool Update(TransactionManager transactionManager, Htdtao entity)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.htdtao_Update", _useStoredProcedure);
			

						database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
			
						// The key held before any edit lets the procedure find the row even if
						// Mahtdtao itself was changed.
						database.AddInParameter(commandWrapper, "@OriginalMahtdtao", DbType.String, entity.OriginalMahtdtao);
						
			database.AddInParameter(commandWrapper, "@T_htdtao", DbType.String, entity.T_htdtao);
			
			// Complete the sql.  If the tx object is null then the operation will be run outside any existing transactions, otherwise the transaction is honored.
			int results = 0;
			if ( transactionManager != null ) 
			{
				results = solletix.Renromex.DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
                results = solletix.Renromex.DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// copy over _originalMahtdtao.
			entity.OriginalMahtdtao = entity.Mahtdtao;
			// The original key now follows the new value, so a later update finds the row by its
			// current key.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
}
