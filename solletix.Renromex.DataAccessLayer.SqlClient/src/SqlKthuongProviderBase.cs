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
	/// This class is the Sql implementation of solletix.Renromex.DataAccessLayer.Bases.KthuongProviderBase
	///</summary>
	public class SqlKthuongProviderBase : KthuongProviderBase
	{
		/// <summary>
		/// The connection string is also the key into the shared database cache used by
		/// GetDatabase.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper for every command this provider
		/// builds.
		/// </summary>
		private bool	_useStoredProcedure;
		/// <summary>
		/// Stored and exposed only; no method in this class reads it.
		/// </summary>
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the SqlKthuongProviderBase class.
		/// </summary>
		public SqlKthuongProviderBase()
		{

		}

		/// <summary>
		/// Initializes a new instance of the SqlKthuongProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string to the Sql database.</param>
		/// <param name="useStoredProcedure">Specifies if the commands are actualy stored procedure or hardcoded commands</param>
		/// <param name="providerInvariantName">The .NET framework data provider to use to connect to the database</param>
		public SqlKthuongProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Deletes a row from the 'kthuong' table
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="makthuong">makthuong : Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string makthuong)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.kthuong_Delete", _useStoredProcedure);
			

						database.AddInParameter(commandWrapper, "@Makthuong", DbType.String, makthuong);
			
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
			// Any nonzero count, including several affected rows, converts to true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region GetAll

		///<summary>
		/// Gets all rows from the Kthuong table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out Param: The record count based on current filters and pagesize.</param>
		/// <returns>Returns a typed collection of Kthuong objects.</returns>
		public override solletix.Renromex.Entities.TList<Kthuong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.kthuong_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			solletix.Renromex.Entities.TList<Kthuong> tmp = new solletix.Renromex.Entities.TList<Kthuong>();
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
				// happens on the client after the procedure returns rows.
				Fill(reader, tmp, start, pageLength);
				
				// Stays -1 when the procedure returns no second result set holding a count.
				count = -1;
				// The count is read only after the row set, because NextResult moves past the rows
				// Fill consumed.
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
		/// <returns>Returns a typed collection of Kthuong objects.</returns>
		public override solletix.Renromex.Entities.TList<Kthuong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kthuong_Get_SQL", _useStoredProcedure);
			
			// The where clause goes to the procedure as a plain string parameter; how it is
			// applied is up to the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			solletix.Renromex.Entities.TList<Kthuong> tmp = new solletix.Renromex.Entities.TList<Kthuong>();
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
		/// Retrieves a page of Kthuong objects based on a set of criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria search a page for.</param>
		/// <param name="orderBy">The order to return items in.</param>
		/// <param name="start">Row to start at.</param>
		/// <param name="pageLength">Length of page to retrieve.</param>
		/// <param name="count">Out Param: The total number of rows in the source using the specified filter.</param>
		/// <returns>An IList containing the results.</returns>
		public override solletix.Renromex.Entities.TList<Kthuong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kthuong_GetPaged", _useStoredProcedure);
			// Unlike GetAll and GetDataSQL, paging is done by the procedure here, so start is sent
			// as a page index.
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
			
			solletix.Renromex.Entities.TList<Kthuong> tmp = new solletix.Renromex.Entities.TList<Kthuong>();
			try
			{
				// The count comes first in this procedure's output, the reverse of GetAll and
				// GetDataSQL.
				if (reader.Read())
				{
					count = (int)reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The procedure has already cut the page, so every row in the second
						// result set is kept: start 0, length int.MaxValue.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set means no count was returned; the list stays empty.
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
			// The cache is keyed by name in the AppDomain, so clearing it affects every provider
			// sharing that domain, not only this one.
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
		///	Refreshes the <see cref="solletix.Renromex.Entities.Kthuong"/> object from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Kthuong"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Kthuong entity)
		{
			// A null entity is ignored rather than treated as an error.
			if ( entity == null ) {
				return;
			}

			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.kthuong_GetByMakthuong", _useStoredProcedure);
			

						database.AddInParameter(commandWrapper, "@Makthuong", DbType.String, entity.Makthuong);
			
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

				// The entity is filled in place from the reader; the method returns nothing.
				KthuongProviderBaseCore.RefreshEntity(reader, entity);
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
		/// Bulk inserts a TList&lt;Kthuong&gt; into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List to bulk insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Kthuong> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkcopy = null;
			try
			{
				#region BulkCopy
				
				// A manager that exists but is not open is treated like no manager, and the copy
				// runs on its own connection outside any transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					bulkcopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// With a connection string, SqlBulkCopy opens and manages its own connection.
					bulkcopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout in seconds: 360 is six minutes, longer than the default for commands.
				bulkcopy.BulkCopyTimeout = 360;
				bulkcopy.DestinationTableName = "PMIS.kthuong";
				dataTable = new DataTable();
				
				
			// Column names and types must match the kthuong table, since the mappings below pair
			// them by name.
			DataColumn dataColumnMakthuong = dataTable.Columns.Add("makthuong", typeof(System.String));
			dataColumnMakthuong.AllowDBNull = false;
			
			DataColumn dataColumnT_kthuong = dataTable.Columns.Add("t_kthuong", typeof(System.String));
			dataColumnT_kthuong.AllowDBNull = true;
			
			DataColumn dataColumnCapdo = dataTable.Columns.Add("capdo", typeof(System.Int32));
			dataColumnCapdo.AllowDBNull = true;
			
				
				bulkcopy.ColumnMappings.Add("makthuong", "makthuong");
				bulkcopy.ColumnMappings.Add("t_kthuong", "t_kthuong");
				bulkcopy.ColumnMappings.Add("capdo", "capdo");
				
				DataRow dataRow;
				foreach (Kthuong entity in entities)
				{
					// Only rows marked Added are copied; unchanged, modified or deleted entities
					// are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						dataRow = dataTable.NewRow();
						
						dataRow["makthuong"] = entity.Makthuong;
						dataRow["t_kthuong"] = entity.T_kthuong;
						// A null Capdo becomes DBNull so the nullable column accepts it.
						dataRow["capdo"] = entity.Capdo.HasValue ? (object) entity.Capdo : DBNull.Value;
						
						dataTable.Rows.Add(dataRow);
					}
				}
				
				// All Added rows go in one write; if it throws, no entity has AcceptChanges
				// called.
				bulkcopy.WriteToServer(dataTable);
				
				// Entities are marked accepted only after the whole write succeeds.
				foreach (Kthuong entity in entities)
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
		///	Inserts a <see cref="solletix.Renromex.Entities.Kthuong"/> object into the datasource using a <see cref="IDbTransaction"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Kthuong"/> object.</param>
		/// <returns>Returns true if operation suceeded else false.</returns>
		public override bool Insert(TransactionManager transactionManager, Kthuong entity)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kthuong_Insert", _useStoredProcedure);
			

						database.AddInParameter(commandWrapper, "@Makthuong", DbType.String, entity.Makthuong);
			
			database.AddInParameter(commandWrapper, "@T_kthuong", DbType.String, entity.T_kthuong);
			
			// A null Capdo is sent as DBNull so the procedure receives SQL NULL.
			database.AddInParameter(commandWrapper, "@Capdo", DbType.Int32, entity.Capdo.HasValue ? (object) entity.Capdo : System.DBNull.Value);
			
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
			
			// copy over _originalMakthuong.
			entity.OriginalMakthuong = entity.Makthuong;
			// Runs whatever the row count, so the entity is marked accepted even when the insert
			// affected no rows.
			entity.AcceptChanges();
			
			
			
			return Convert.ToBoolean(results);
		}
		#endregion
	
		#region Update Methods

		///<summary>
		///	Updates a <see cref="solletix.Renromex.Entities.Kthuong"/> object into the datasource using a <see cref="IDbTransaction"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Kthuong"/> object to update.</param>
		/// <returns>Returns true if operation suceeded else false.</returns>
		public override bool Update(TransactionManager transactionManager, Kthuong entity)
		{
			// Get the wrapped Database reference from the real db object.
			Database database = this.GetDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.kthuong_Update", _useStoredProcedure);
			

						database.AddInParameter(commandWrapper, "@Makthuong", DbType.String, entity.Makthuong);
			
						// The key held before any edit lets the procedure find the row even if
						// Makthuong itself was changed.
						database.AddInParameter(commandWrapper, "@OriginalMakthuong", DbType.String, entity.OriginalMakthuong);
						
			database.AddInParameter(commandWrapper, "@T_kthuong", DbType.String, entity.T_kthuong);
			
			database.AddInParameter(commandWrapper, "@Capdo", DbType.Int32, entity.Capdo.HasValue ? (object) entity.Capdo : System.DBNull.Value);
			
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

			// copy over _originalMakthuong.
			entity.OriginalMakthuong = entity.Makthuong;
			// The original key now follows the new value, so a later update finds the row by its
			// current key.
			entity.AcceptChanges();
			
			// False when no row matched OriginalMakthuong; the entity is still marked accepted.
			return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
	
	/// <summary>
	/// This class is the Sql implementation of solletix.Renromex.DataAccessLayer.Bases.KthuongProviderBase
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlKthuongProvider : SqlKthuongProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlKthuongProvider class.
		/// </summary>
		/// <param name="connectionString">The connection string to the Sql database.</param>
		/// <param name="useStoredProcedure">Specifies if the commands are actualy stored procedure or hardcoded commands</param>
		/// <param name="providerInvariantName">The .NET framework data provider to use to connect to the database</param>
		public SqlKthuongProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		:base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
	
}
