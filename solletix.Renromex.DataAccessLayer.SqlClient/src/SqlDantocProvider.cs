using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#region solletix.Renromex using Directives
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="DantocProviderBase"/> implementation.
	/// It exposes methods to connect to the database.
	///</summary>
	public class SqlDantocProviderBase : DantocProviderBase
	{
		#region Variable Declarations
		/// <summary>
		/// All three are set only by the constructor or the properties, and are never checked here;
		/// a null connection string fails only when the database is first used.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlDantocProviderBase"/> instance.
		///</summary>
		public SqlDantocProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlDantocProviderBase"/> instance.
		///</summary>
		public SqlDantocProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		///<summary>
		/// Get/Set property for the database connection string.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
			
		///<summary>
		/// The Get/Set property to specify if the code has to use StoredProcedure or inline parametrized Sql.
		///</summary> 
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets the Sql invariant provider needed to call the method of the Microsoft Enterprise Library DAAB.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion	

		#region Methods
			
		///<summary>
		///  Deletes a row from the DataSource.
		///</summary>
		///<param name="madantoc">. Primary Key.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		///<remarks>
		///	Stored procedure 'PMIS.dantoc_Delete' is called.
		///</remarks>
		public override bool Delete(TransactionManager transactionManager, string madantoc)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			// _useStoredProcedure decides whether the command runs this name as a stored procedure
			// or as inline SQL.
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dantoc_Delete", _useStoredProcedure);
			database.AddInParameter(dbCmd, "@Madantoc", DbType.String, madantoc);
					
			int results = 0;
			// With a transaction manager the command joins its transaction; without one it runs on
			// its own connection.
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, dbCmd);
			else
				results = Utility.ExecuteNonQuery(database, dbCmd);
							
			// A count of 0 means no row matched the key. Any non-zero count, including more than
			// one row, returns true.
			if (results == 0)
				return false;
				
			return Convert.ToBoolean(results);	
		}
	
		///<summary>
		/// Gets a page of data from the DataSource.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to read.</param>
		///<param name="transactionManager">TransactionManager object.</param>
		///<param name="count">The total number the rows in the DataSource.</param>
		///<remarks>
		/// Gets a <see cref="TList&lt;Dantoc&gt;"/> of rows from the DataSource.
		///</remarks>
		///<remarks>
		///	Stored procedure 'PMIS.dantoc_Get_List' is called.
		///</remarks>
		///<returns>A <see cref="TList&lt;Dantoc&gt;"/> object.</returns>
		public override TList<Dantoc> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{ 
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dantoc_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Dantoc> taskCustMails = new TList<Dantoc>();
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCmd);
				else
					reader = Utility.ExecuteReader(database, dbCmd);
					
				// Paging is done on the client: the full result set is read and Fill keeps only
				// pageLength rows starting at start. The total count comes from a second result
				// set if the procedure returns one; otherwise count stays -1.
				DantocProviderBaseCore.Fill(reader, taskCustMails, start, pageLength);
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = (int) reader.GetInt32( 0 );
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return taskCustMails;
		}
		
		///<summary>
		///	Fill a TList&lt;Dantoc&gt; From a SQL statement using the specified transactionManager. The results WILL BE appended to the TList
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The SQL WHERE clause.</param>
		///<param name="orderBy">The SQL ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to be fetched.</param>
		///<param name="count">The total number the rows in the DataSource.</param>
		///<returns>A <see cref="TList&lt;Dantoc&gt;"/> instance.</returns>
		public override TList<Dantoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dantoc_Get_SQL", _useStoredProcedure);
			database.AddInParameter(dbCmd, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCmd, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Dantoc> taskCustMails = new TList<Dantoc>();
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCmd);
				else
					reader = Utility.ExecuteReader(database, dbCmd);
					
				// Same client-side paging and count handling as GetAll. whereClause and orderBy
				// are passed through unchanged to the procedure.
				DantocProviderBaseCore.Fill(reader, taskCustMails, start, pageLength);
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = (int) reader.GetInt32( 0 );
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return taskCustMails;
		}
		
		///<summary>
		///	Fill a TList&lt;Dantoc&gt; From a SQL statement using the specified transactionManager. The results WILL BE appended to the TList
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The SQL WHERE clause.</param>
		///<param name="orderBy">The SQL ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to be fetched.</param>
		///<param name="count">The total number the rows in the DataSource.</param>
		///<returns>A <see cref="TList&lt;Dantoc&gt;"/> instance.</returns>
		public override TList<Dantoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dantoc_GetPaged", _useStoredProcedure);
			database.AddInParameter(dbCmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCmd, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCmd, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCmd, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The reader is opened outside the try, so if ExecuteReader throws there is nothing to
			// close.
			if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, dbCmd);
			else
				reader = Utility.ExecuteReader(database, dbCmd);
			TList<Dantoc> taskCustMails = new TList<Dantoc>();
			try
			{
				// The paged procedure returns the total row count first and the page rows second,
				// which is the reverse of GetAll and GetDataSQL. If the count row is missing,
				// count is 0 and the list stays empty.
				if (reader.Read())
				{
					count = reader.GetInt32(0);

					if (reader.NextResult())
					{
						// The server has already cut the page using @PageIndex and @PageSize, so
						// every row it returns is kept.
						DantocProviderBaseCore.Fill(reader, taskCustMails, 0, int.MaxValue);
					}
				}
				else count = 0;
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return taskCustMails;
		}
		
		///<summary>
		/// Clears the database cache.
		/// Removes cached SqlDatabase objects and creates a new one.
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Only empties the shared cache; the next GetDatabase call builds a new SqlDatabase.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (null != cache)
				cache.Clear();
			}
		}
		
		///<summary>
		/// Gets a SqlDatabase object.
		/// Tries to get it from the cache, if it is not found in the cache, it is created and added to the cache.
		///</summary>
		///<param name="connectionString">The database connection string.</param>
		///<returns>A Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase instance.</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Creates one SqlDatabase per connection string and caches it in AppDomain data, so
			// every provider in the AppDomain shares it and ClearDatabaseCache drops all of them
			// at once. The check and the insert are locked, so two threads cannot both create an
			// instance.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if ( null == cache)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase) cache[connectionString];
			if ( null == _database )
			{
				_database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				cache[connectionString] = _database;
			}
			
			return _database;
			}
		}
		
		/// <summary>
		///		Refreshes the <see cref="Dantoc"/> object by reloading it from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The Dantoc Entity object to refresh.</param>
		/// <remarks>
		///		<para>
		/// 		Refresh will overwrite any property changes that have been made with the
		/// 		data loaded from the DataSource.
		///		</para>
		///		<para>Stored procedure 'PMIS.dantoc_GetByMadantoc' is called.</para>
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Dantoc entity)
		{ 
			// A null entity is ignored instead of raising an error.
			if (entity == null)
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dantoc_GetByMadantoc", _useStoredProcedure);
			database.AddInParameter(dbCmd, "@Madantoc", DbType.String, entity.Madantoc);
			IDataReader results = null;
			
			try // using...
			{ 
				if (transactionManager != null)
					results = Utility.ExecuteReader(transactionManager, dbCmd);
				else
					results = Utility.ExecuteReader(database, dbCmd);

				// Overwrites the entity's properties with the stored row, including unsaved
				// changes.
				DantocProviderBaseCore.RefreshEntity(results, entity);
			}
			finally // using...
			{
		 		if (results != null) results.Close();
			}	
		
		}
		
		
		///<summary>
		///	Inserts the added <see cref="Dantoc"/> objects into the 'dantoc' table through a bulk copy.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">The <see cref="Dantoc"/> objects to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Dantoc> entities)
		{
			System.Data.DataTable dataTable = null;

			SqlBulkCopy bulkCopy = null;
			try
			{

				// Join the caller's open transaction by reusing its connection and transaction; a
				// closed or absent manager makes the bulk copy open its own connection from
				// _connectionString instead, outside any shared transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction bulkTran = transactionManager.TransactionObject as SqlTransaction;

					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, bulkTran);
				}
				else
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);

				// Timeout in seconds; 360 is six minutes for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.dantoc";

				dataTable = new System.Data.DataTable();

				// Column names here must match the ColumnMappings below and the destination table,
				// and the AllowDBNull flags reject a null code or name while rows are still being
				// built, before anything is sent to the server.
				DataColumn _Madantoc = dataTable.Columns.Add("madantoc", typeof(System.String));
				_Madantoc.AllowDBNull = false;
				DataColumn _T_dantoc = dataTable.Columns.Add("t_dantoc", typeof(System.String));
				_T_dantoc.AllowDBNull = false;
				DataColumn _Ma_ttdantoc = dataTable.Columns.Add("ma_ttdantoc", typeof(System.Int32));
				_Ma_ttdantoc.AllowDBNull = true;
				DataColumn _Thuonggap = dataTable.Columns.Add("thuonggap", typeof(System.Boolean));
				_Thuonggap.AllowDBNull = true;
				DataColumn _Tengoikhac = dataTable.Columns.Add("tengoikhac", typeof(System.String));
				_Tengoikhac.AllowDBNull = true;

				bulkCopy.ColumnMappings.Add("madantoc", "madantoc");
				bulkCopy.ColumnMappings.Add("t_dantoc", "t_dantoc");
				bulkCopy.ColumnMappings.Add("ma_ttdantoc", "ma_ttdantoc");
				bulkCopy.ColumnMappings.Add("thuonggap", "thuonggap");
				bulkCopy.ColumnMappings.Add("tengoikhac", "tengoikhac");

				foreach (Dantoc entity in entities)
				{
					// Entities that are unchanged, modified or deleted are skipped, so this method
					// never updates or deletes rows; an empty list or one with no Added entities
					// still sends an empty table to the server.
					if (entity.EntityState != EntityState.Added) 
					{
						continue;
					}
					DataRow row = dataTable.NewRow();

					row["madantoc"] = entity.Madantoc;
					row["t_dantoc"] = entity.T_dantoc;
					// Nullable values are written as DBNull so the column accepts them; the same
					// goes for thuonggap below.
					row["ma_ttdantoc"] = entity.Ma_ttdantoc.HasValue ? entity.Ma_ttdantoc : (object)System.DBNull.Value;
					row["thuonggap"] = entity.Thuonggap.HasValue ? entity.Thuonggap : (object)System.DBNull.Value;
					row["tengoikhac"] = entity.Tengoikhac;

					dataTable.Rows.Add(row);
				}

				bulkCopy.WriteToServer(dataTable);

				// Only rows that were in the Added state were written, so only those are marked
				// unchanged; AcceptChanges runs only after WriteToServer returns, so a failed copy
				// leaves every entity still Added and ready to retry.
				foreach (Dantoc entity in entities)
				{
					if (entity.EntityState != EntityState.Added) 
					{
						continue;
					}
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
				{
					dataTable.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
	
		///<summary>
		///	This method wrap the 'dantoc_Insert' stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="Dantoc"/> object to insert.</param>
		///<remarks>
		///	Insert the <see cref="Dantoc"/> object using the stored procedure 'PMIS.dantoc_Insert'.
		///</remarks>
		///<returns>true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Dantoc entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dantoc_Insert", _useStoredProcedure);
			database.AddInParameter(dbCmd, "@Madantoc", DbType.String, entity.Madantoc);
			database.AddInParameter(dbCmd, "@T_dantoc", DbType.String, entity.T_dantoc);
			database.AddInParameter(dbCmd, "@Ma_ttdantoc", DbType.Int32, entity.Ma_ttdantoc.HasValue ? (object)entity.Ma_ttdantoc : System.DBNull.Value);
			database.AddInParameter(dbCmd, "@Thuonggap", DbType.Boolean, entity.Thuonggap.HasValue ? (object)entity.Thuonggap : System.DBNull.Value);
			database.AddInParameter(dbCmd, "@Tengoikhac", DbType.String, entity.Tengoikhac);
				
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, dbCmd);
			else
				results = Utility.ExecuteNonQuery(database, dbCmd);
				
			// The current key becomes the original key, so a later Update looks the row up by this
			// value. This and AcceptChanges run whatever the affected-row count is.
			entity.OriginalMadantoc = entity.Madantoc;
			entity.AcceptChanges();
						
			return Convert.ToBoolean(results);
		}
		
		///<summary>
		///	This method wrap the 'PMIS.dantoc_Update' stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="Dantoc"/> object to update.</param>
		///<returns>true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Dantoc entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.dantoc_Update", _useStoredProcedure);
			database.AddInParameter(dbCmd, "@Madantoc", DbType.String, entity.Madantoc);
			// OriginalMadantoc identifies the row to change, which lets the primary key itself be
			// changed to Madantoc.
			database.AddInParameter(dbCmd, "@OriginalMadantoc", DbType.String, entity.OriginalMadantoc);
			database.AddInParameter(dbCmd, "@T_dantoc", DbType.String, entity.T_dantoc);
			database.AddInParameter(dbCmd, "@Ma_ttdantoc", DbType.Int32, entity.Ma_ttdantoc.HasValue ? (object)entity.Ma_ttdantoc : System.DBNull.Value);
			database.AddInParameter(dbCmd, "@Thuonggap", DbType.Boolean, entity.Thuonggap.HasValue ? (object)entity.Thuonggap : System.DBNull.Value);
			database.AddInParameter(dbCmd, "@Tengoikhac", DbType.String, entity.Tengoikhac);
			
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, dbCmd);
			else
				results = Utility.ExecuteNonQuery(database, dbCmd);
		
			// Once the update returns, the new key is the baseline, so the next update looks the
			// row up by it.
			entity.OriginalMadantoc = entity.Madantoc;
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
	}
	
	#region SqlDantocProvider
	
	///<summary>
	///	This class is the Sql Server implementation of the <see cref="DantocProviderBase"/> class.
	///	It is the DataRepository class that is a concrete Sql implemetation of the <see cref="DantocProviderBase"/> class.
	///</summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlDantocProvider : SqlDantocProviderBase
	{
		#region SqlDantocProvider Constructors
		
		///<summary>
		/// Creates a new <see cref="SqlDantocProvider"/> instance.
		///</summary>
		public SqlDantocProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			 : base(connectionString , useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
	#endregion
} // end namespace
