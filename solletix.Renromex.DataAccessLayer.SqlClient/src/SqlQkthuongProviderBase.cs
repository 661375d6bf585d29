using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{

	///<summary>
	///This class is the SqlClient implementation that inherits from the
	///abstract <see cref="QkthuongProviderBase"/> class.
	///</summary>
	public class SqlQkthuongProviderBase : QkthuongProviderBase	
	{
		#region Private Variables
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQkthuongProviderBase"/> class.
		/// </summary>
		public SqlQkthuongProviderBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQkthuongProviderBase"/> class
		/// with a connectionString, UseStoredProcedure and ProviderInvariantName value.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		public SqlQkthuongProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
				
		#region Properties
	
		/// <summary>
		/// Gets or sets the ConnectionString property for the provider.
		/// Setting this to a non(null or empty) will cause the provider to ignore the .config settings.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property for the provider.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
	
		/// <summary>
		/// Gets or sets the ProviderInvariantName property for the provider. (i.e. System.Data.SqlClient)
		/// Setting this to a non (null or empty) will cause the provider to ignore the .config settings.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the 'qkthuong' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qkthuongID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long qkthuongID)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkthuong_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@QkthuongID", DbType.Int64, qkthuongID);

			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Convert.ToBoolean is true for any non-zero count, so deleting one row or several
			// both return true, and zero rows returns false.
			if(results == 0) { return false; }
			return System.Convert.ToBoolean(results);
		}
		
		#endregion

		#region Get Methods

		/// <summary>
		/// 	Gets All rows from the 'qkthuong' table.
		///  </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Value to indicate the lower boundary in the record-set to be retrieved. This method defaults the value to 0.</param>
		/// <param name="count">On output, this property contains the row count, when ignoring paging.</param>
		/// <param name="pageLength">Value to indicate the upper boundary in the record-set to be retrieved. This method defaults the value to int.MaxValue.</param>
		///  <returns>Returns a typed collection of Qkthuong objects.</returns>
		public override TList<Qkthuong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkthuong_Get_List", _useStoredProcedure);
		
			IDataReader reader = null;
			TList<Qkthuong> tmp = new TList<Qkthuong>();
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

				// Paging is applied on the client: every row is read and Fill keeps only the rows
				// from start for pageLength, so a large table is still fully streamed.
				Fill(reader, tmp, start, pageLength);
				// The count stays -1 when the command returns no second result set holding the
				// total.
				count = -1;
				// The total row count is expected in the first column of a second result set that
				// follows the data rows.
				if (reader.NextResult() && reader.Read())
				{count = reader.GetInt32(0); }
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}

		/// <summary>
		/// 	Gets rows from the 'qkthuong' table by a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The value to filter results with.</param>
		/// <param name="orderBy">The value to order the results by.</param>
		/// <param name="start">Value to indicate the lower boundary in the record-set to be retrieved. This method defaults the value to 0.</param>
		/// <param name="count">On output, this property contains the row count, when ignoring paging.</param>
		/// <param name="pageLength">Value to indicate the upper boundary in the record-set to be retrieved. This method defaults the value to int.MaxValue.</param>
		///  <returns>Returns a typed collection of Qkthuong objects.</returns>
		public override TList<Qkthuong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkthuong_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader =null;
			TList<Qkthuong> tmp = new TList<Qkthuong>();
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

				Fill(reader, tmp, start, pageLength);
				count =-1;
				if (reader.NextResult() && reader.Read())
				 { count = reader.GetInt32(0); }
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets paged rows from the 'qkthuong' table by a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The value to filter results with.</param>
		/// <param name="orderBy">The value to order the results by.</param>
		/// <param name="start">Value to indicate the lower boundary in the record-set to be retrieved. This method defaults the value to 0.</param>
		/// <param name="count">On output, this property contains the row count, when ignoring paging.</param>
		/// <param name="pageLength">Value to indicate the upper boundary in the record-set to be retrieved. This method defaults the value to int.MaxValue.</param>
		///  <returns>Returns a typed collection of Qkthuong objects.</returns>
		public override TList<Qkthuong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkthuong_GetPaged", _useStoredProcedure);
			// start is passed as a page index, not a row offset, so its meaning differs from the
			// start argument of GetAll and GetDataSQL.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			// The reader is opened before the try block, so an exception thrown while opening it
			// never reaches the finally that closes it.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Qkthuong> tmp = new TList<Qkthuong>();
			try
			{
				// This command returns the total first and the page rows second, the reverse of
				// GetAll and GetDataSQL; if there is no first row, count is 0 and nothing is
				// filled.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The server has already paged the rows, so every row it returns is kept.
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
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so clearing it affects every provider in the
			// AppDomain that shares the same key.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null)
			   databaseCache.Clear();
			}
		}
		
		/// <summary>
		/// Method to get a Database instance of type SqlDatabase
		/// </summary>
		/// <param name="connectionString">Database ConnectionString</param>
		/// <returns>A SqlDatabase instance</returns>
		public SqlDatabase GetDatabase( string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is one Hashtable stored in AppDomain data and keyed by connection string,
			// so every call with the same string reuses one SqlDatabase instance.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
			   	AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
				
			 // If the Database instance is not in the cache, then create it and add to the cache 
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			if (database == null)
			{
				// Create the Database Object
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			return database;
			}
		}
		
			
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Qkthuong"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Qkthuong"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Qkthuong entity)
		{		
			// A null entity is ignored silently rather than causing an exception.
			if (entity == null)
				return;
				
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkthuong_GetByQkthuongID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@QkthuongID", DbType.Int64, entity.QkthuongID);

			IDataReader reader =null;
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
				
				// The reader-based overload copies the fetched row into the existing entity
				// instance, so references the caller already holds see the new values.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}				
		}
		
		#endregion
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// 	BulkInserts a list of <see cref="Qkthuong"/> objects using SqlBulkCopy.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A List of <see cref="Qkthuong"/>objects being saved.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qkthuong> entities)
		{
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try{

				if (transactionManager != null && transactionManager.IsOpen)
				{
					// When the caller has an open transaction, the bulk copy must join its
					// connection and transaction; otherwise the rows would be written outside it
					// and survive a rollback.
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// Without an open transaction the bulk copy opens its own connection from the
					// stored connection string, so the rows commit independently of any caller.
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so 360 allows six minutes for the whole write before
				// SqlBulkCopy gives up.
				bulkCopy.BulkCopyTimeout = 360;
				//	Set up the bulk copy object.
				bulkCopy.DestinationTableName = "PMIS.qkthuong";

				table = new DataTable();
				DataColumn column;

				// The DataTable column names must match the mapping names below, and these must
				// match the destination columns; a rename on either side breaks the copy at run
				// time.
				column = table.Columns.Add("qkthuongID", typeof(long));
				column.AllowDBNull = false;
				column = table.Columns.Add("shcc", typeof(string));
				column.AllowDBNull = false;
				column = table.Columns.Add("namkt", typeof(int));
				column.AllowDBNull = true;
				column = table.Columns.Add("makthuong", typeof(string));
				column.AllowDBNull = true;
				column = table.Columns.Add("cqkthuong", typeof(string));
				column.AllowDBNull = true;
				column = table.Columns.Add("chon", typeof(Boolean));
				column.AllowDBNull = true;

				//	Map the columns by name
				bulkCopy.ColumnMappings.Add("qkthuongID", "qkthuongID");
				bulkCopy.ColumnMappings.Add("shcc", "shcc");
				bulkCopy.ColumnMappings.Add("namkt", "namkt");
				bulkCopy.ColumnMappings.Add("makthuong", "makthuong");
				bulkCopy.ColumnMappings.Add("cqkthuong", "cqkthuong");
				bulkCopy.ColumnMappings.Add("chon", "chon");

				DataRow row;
				foreach (Qkthuong entity in entities)
				{
					// Only entities in the Added state are copied; entities that are unchanged,
					// modified or deleted are skipped, and an empty list still sends an empty
					// table.
					if (entity.EntityState == EntityState.Added)
					{
						row = table.NewRow();
						row["qkthuongID"] = entity.QkthuongID;
						row["shcc"] = entity.Shcc;
						// Null nullable values must become DBNull.Value, because a DataRow does
						// not accept a null reference for a typed column.
						row["namkt"] = entity.Namkt.HasValue?(object)entity.Namkt:System.DBNull.Value;
						row["makthuong"] = entity.Makthuong;
						row["cqkthuong"] = entity.Cqkthuong;
						row["chon"] = entity.Chon.HasValue?(object)entity.Chon:System.DBNull.Value;
						table.Rows.Add(row);
					}
				}

				//	Write from the source to the destination.
				bulkCopy.WriteToServer(table);

				// Changes are accepted only after WriteToServer returns, so if the write throws,
				// every entity keeps its Added state and can be retried.
				foreach (Qkthuong entity in entities)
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
				if (table != null)
				{
					table.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		#endregion	
		
		#region Insert Methods

		///<summary>
		///	Inserts a <see cref="Qkthuong"/> object into the 'qkthuong' table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="Qkthuong"/> object to insert.</param>
		///<remarks>After insertion, this method updates the original object, 
		/// any default values are the properties are updated in the original object, 
		/// without firing property changed events.</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Qkthuong entity)
		{
			Database database = this.GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkthuong_Insert", _useStoredProcedure);

			// The key is produced by the database and read back after execution, so the caller's
			// QkthuongID is overwritten; a size of 8 bytes fits an Int64.
			database.AddOutParameter(commandWrapper, "@QkthuongID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Namkt", DbType.Int32, entity.Namkt.HasValue?(object)entity.Namkt:System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Makthuong", DbType.String, entity.Makthuong);
			database.AddInParameter(commandWrapper, "@Cqkthuong", DbType.String, entity.Cqkthuong);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon.HasValue?(object)entity.Chon:System.DBNull.Value);
			
			int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// This cast assumes the command set the output parameter; if it comes back as DBNull
			// the cast throws after the row has already been written.
			entity.QkthuongID = (long)database.GetParameterValue(commandWrapper, "@QkthuongID");
			
			// AcceptChanges marks the entity as unchanged, so a later save will not insert it a
			// second time.
			entity.AcceptChanges();
			
			return (System.Convert.ToBoolean(results));
		}

		#endregion

		#region Update Methods

		/// <summary>
		/// 	Updates an existing row in the 'qkthuong' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qkthuong"/> object to update.</param>
		/// <remarks>This method also accepts the changes made to the object.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Qkthuong entity)
		{
			Database database = GetDatabase(this._connectionString);
					
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qkthuong_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@QkthuongID", DbType.Int64, entity.QkthuongID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Namkt", DbType.Int32, entity.Namkt.HasValue?(object)entity.Namkt:System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Makthuong", DbType.String, entity.Makthuong);
			database.AddInParameter(commandWrapper, "@Cqkthuong", DbType.String, entity.Cqkthuong);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon.HasValue?(object)entity.Chon:System.DBNull.Value);
			
			int results=0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Changes are accepted even when no row was affected, so the returned flag is the only
			// sign that the key matched nothing.
			entity.AcceptChanges();
			
			return System.Convert.ToBoolean(results);
		}

		#endregion
	}
}
