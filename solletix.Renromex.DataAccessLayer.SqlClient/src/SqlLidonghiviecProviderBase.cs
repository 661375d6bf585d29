#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the <see cref="LidonghiviecProviderBase"/> class.
	/// </summary>
	public class SqlLidonghiviecProviderBase : LidonghiviecProviderBase
	{			
		#region Private Members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
			
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLidonghiviecProviderBase"/> class.
		/// </summary>
		public SqlLidonghiviecProviderBase() : base()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLidonghiviecProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlLidonghiviecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
				
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string used to connect to the DBMS.
		/// </summary>		
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		/// <summary>
		/// Gets or sets the UseStoredProcedure property which 
		/// specifies whether to use stored procedures or inline SQL statements.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}		

		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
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
		/// <param name="malidonghiviec">Primary key value.<br>Malidonghiviec : </br></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>
		/// <c>true</c> if the row was successfully deleted; otherwise, <c>false</c>.
		/// </returns>	
		public override bool Delete(TransactionManager transactionManager, string malidonghiviec)
		{
		SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lidonghiviec_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, malidonghiviec);

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero affected rows means no row had this code; any other count is reported as
			// success.
			if (results == 0)
			{
				return false;
			}

			return Convert.ToBoolean(results);
		}

		#endregion
		#region Get Methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Lidonghiviec&gt;"/> class.</returns>
		public override TList<Lidonghiviec> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper= StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lidonghiviec_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Lidonghiviec> tmp = new TList<Lidonghiviec>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is applied while reading, so all matching rows are still sent by the
				// server; start and pageLength only choose which ones are kept.
				LidonghiviecProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// get the count out param value
				count = -1;
				// The total count comes in a second result set after the rows; if the procedure
				// returns none, count stays -1 rather than zero.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader!= null) reader.Close();
			}

			return tmp;
		}
		
        /// <summary>
        ///     Gets rows from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="whereClause">Specifies the condition for the rows returned by a query.<br>Example("Name='Brad'", "Name='Brad' AND Id=1"...)</br></param>	
        /// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.<br>Example("Name ASC", "Name DESC, Id ASC"...)</br></param>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows</param>
		/// <returns>A <see cref="TList&lt;Lidonghiviec&gt;"/> class.</returns>
		public override TList<Lidonghiviec> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lidonghiviec_Get_SQL", _useStoredProcedure);
			// The where and order-by text is passed whole to the procedure, which builds the query
			// from it, so callers must supply valid SQL fragments.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Lidonghiviec> tmp = new TList<Lidonghiviec>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in GetAll, start and pageLength select rows on the client after the full
				// query result is streamed.
				LidonghiviecProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// get the count out param value
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader!= null) reader.Close();
			}

			return tmp;
		}


			
		/// <summary>
		/// Gets a page of data from the datasource based on the WHERE clause.
		/// </summary>
        /// <param name="whereClause">Specifies the condition for the rows returned by a query.<br>Example("Name='Brad'", "Name='Brad' AND Id=1"...)</br></param>	
        /// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.<br>Example("Name ASC", "Name DESC, Id ASC"...)</br></param>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Paging offset.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Records Count.</param>
		/// <returns>A <see cref="TList&lt;Lidonghiviec&gt;"/> class.</returns>
		public override TList<Lidonghiviec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lidonghiviec_GetPaged", _useStoredProcedure);
			
			// Here start is passed as a page index, not a row offset, unlike GetAll and
			// GetDataSQL.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader;
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Lidonghiviec> tmp = new TList<Lidonghiviec>();
			try
			{
				if(reader.Read())
				{
					// The first result set holds only the total row count; the rows follow in the
					// next set, so this order must match what the procedure returns. With no first
					// row the count is zero and the list stays empty.
					count = reader.GetInt32(0);
					if (reader.NextResult())
						LidonghiviecProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
			// Clearing this shared cache affects every provider in the application domain, not
			// just this one.
			System.Collections.Hashtable databaseCache = (System.Collections.Hashtable) System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (databaseCache != null)
				databaseCache.Clear();
			}
		}
		/// <summary> 
		/// Gets the database.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Retrieve from cache, if any
			System.Collections.Hashtable databaseCache = (System.Collections.Hashtable) System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
	
			// The cache is created lazily on first use and stored in the application domain so
			// later calls find it.
			if (databaseCache == null)
			{
				databaseCache = new System.Collections.Hashtable();
				System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
			
			// One SqlDatabase per connection string is shared across the application domain, so
			// every provider using the same string reuses this instance.
			SqlDatabase database = (SqlDatabase) databaseCache[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;
		
			}
		}
		/// <summary>
		/// Refreshes the <see cref="Lidonghiviec"/> object using the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An object of type <see cref="Lidonghiviec"/> to refresh</param>
		public override void RefreshEntity(TransactionManager transactionManager, Lidonghiviec entity)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lidonghiviec_GetByMalidonghiviec", _useStoredProcedure);
			

			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
			IDataReader reader = null;

			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The entity's fields are overwritten from the stored row with the same code.
				LidonghiviecProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
		}		

		/// <summary>
		/// Insert a collection of <see cref="Lidonghiviec"/> using a BulkInsert.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="Lidonghiviec"/> to insert.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Lidonghiviec> entities)
        {
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// When a transaction is open the copy must use its connection and transaction,
				// otherwise it would run outside the caller's unit of work.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which bulk copy skips by default.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// Timeout in seconds, so a large copy may run up to six minutes before failing.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.lidonghiviec";

				table = new DataTable();
					DataColumn dataColumnMalidonghiviec = table.Columns.Add("malidonghiviec", typeof(System.String));
					// The code is the key column and must always be present; the name and transfer
					// type may be null.
					dataColumnMalidonghiviec.AllowDBNull = false;
					DataColumn dataColumnT_lidonghiviec = table.Columns.Add("t_lidonghiviec", typeof(System.String));
					dataColumnT_lidonghiviec.AllowDBNull = true;
					DataColumn dataColumnLoaithuyenchuyen = table.Columns.Add("loaithuyenchuyen", typeof(System.Int16));
					dataColumnLoaithuyenchuyen.AllowDBNull = true;

				bulkCopy.ColumnMappings.Add("malidonghiviec", "malidonghiviec");
				bulkCopy.ColumnMappings.Add("t_lidonghiviec", "t_lidonghiviec");
				bulkCopy.ColumnMappings.Add("loaithuyenchuyen", "loaithuyenchuyen");
				
				foreach (Lidonghiviec entity in entities)
				{
					// Only entities marked Added are copied; modified or deleted entities in the
					// list are ignored.
					if (entity.EntityState == EntityState.Added )
					{
						DataRow row = table.NewRow();

							row["malidonghiviec"] = entity.Malidonghiviec;
							row["t_lidonghiviec"] = entity.T_lidonghiviec;
							// A missing transfer type must be sent as DBNull, since a DataRow
							// cannot hold a null reference for an Int16 column.
							row["loaithuyenchuyen"] = entity.Loaithuyenchuyen ?? (object)DBNull.Value;

                		table.Rows.Add(row);
					}
				}
    
				// All rows go in one bulk copy; if it throws, no entity below is marked accepted.
				bulkCopy.WriteToServer(table);

				// Entities are accepted only after the write succeeds, so a failed copy leaves
				// them in the Added state for a retry.
				foreach (Lidonghiviec entity in entities)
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
				if (table != null) table.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}

		/// <summary>
		///	Inserts a <see cref="Lidonghiviec"/> object into the datasource using a stored procedure.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Lidonghiviec"/> object to insert.</param>
		/// <returns><c>true</c> if at least one row was affected; otherwise, <c>false</c>.</returns>
		public override bool Insert(TransactionManager transactionManager, Lidonghiviec entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lidonghiviec_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
			database.AddInParameter(commandWrapper, "@T_lidonghiviec", DbType.String, entity.T_lidonghiviec);
			database.AddInParameter(commandWrapper, "@Loaithuyenchuyen", DbType.Int16, entity.Loaithuyenchuyen ?? (object)DBNull.Value);

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original key is reset to the current one so a later Update finds the row under
			// the key just written.
			entity.OriginalMalidonghiviec = entity.Malidonghiviec;
			
			// The entity is accepted even when no row was affected; the return value is the only
			// sign of that.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///	Updates a <see cref="Lidonghiviec"/> object in the datasource using a stored procedure.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Lidonghiviec"/> object to update.</param>
		/// <returns><c>true</c> if at least one row was affected; otherwise, <c>false</c>.</returns>
		public override bool Update(TransactionManager transactionManager, Lidonghiviec entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.lidonghiviec_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
			// The original key locates the row, so the code itself can be changed by an update.
			database.AddInParameter(commandWrapper, "@OriginalMalidonghiviec", DbType.AnsiStringFixedLength, entity.OriginalMalidonghiviec);
			database.AddInParameter(commandWrapper, "@T_lidonghiviec", DbType.String, entity.T_lidonghiviec);
			database.AddInParameter(commandWrapper, "@Loaithuyenchuyen", DbType.Int16, entity.Loaithuyenchuyen ?? (object)DBNull.Value);

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After the update the new code becomes the key for later updates and deletes.
			entity.OriginalMalidonghiviec = entity.Malidonghiviec;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}

		#endregion
	} // end class
} // end namespace
