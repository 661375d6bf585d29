using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;


using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// The SqlClient implementation of the <see cref="VanbanProviderBase"/> class.
	/// </summary>
	public class SqlVanbanProviderBase : VanbanProviderBase
	{
		#region Private Members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVanbanProviderBase"/> class.
		/// </summary>
		public SqlVanbanProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVanbanProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use storedProcedures, false to use inline dynamic sql.</param>
		/// <param name="providerInvariantName">The provider invariant name, which targets a .NET Data Provider.</param>
		public SqlVanbanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString
		{
			set
			{
				_connectionString = value;
			}
			get
			{
				return _connectionString;
			}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure for this provider.
		/// </summary>
		/// <value>The UseStoredProcedure.</value>
		public bool UseStoredProcedure
		{
			set
			{
				_useStoredProcedure = value;
			}
			get
			{
				return _useStoredProcedure;
			}
		}

        /// <summary>
        /// Gets or sets the ProviderInvariantName for this provider. This value targets a .Net Data Provider.
        /// </summary>
        /// <value>The ProviderInvariantName.</value>		
		public string ProviderInvariantName
		{
			set
			{
				_providerInvariantName = value;
			}
			get
			{
				return _providerInvariantName;
			}
		}
		
		#endregion
		
		#region Delete Methods
		/// <summary>
		///  Deletes a row from the <see cref="Vanban"/> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="vanbanID">Primary key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Int32 vanbanID)
		{
			int result = 0;
			Database database = GetDatabase(_connectionString);
	
			// The procedure name carries the PMIS schema, and the flag decides whether the command
			// runs it as a stored procedure.
			DbCommand dbCommand  = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vanban_Delete", this._useStoredProcedure);
			database.AddInParameter(dbCommand, "@VanbanID", DbType.Int32, vanbanID);
			
			if(transactionManager != null)
				result = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, dbCommand);
			else
				result = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, dbCommand);

			// Any nonzero count is true, including -1, which the server reports when row counting
			// is turned off. Only exactly 0 means nothing was deleted.
			if (result == 0) return false;
			return Convert.ToBoolean(result);
		}
		#endregion Delete Methods
	
		#region Get Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary> <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Vanban objects.</returns>
		public override TList<Vanban> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vanban_Get_List", this._useStoredProcedure);
			IDataReader reader = null;
			TList<Vanban> tmp = new TList<Vanban>();
			try
			{
				if(transactionManager != null)
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, dbCommand);

				// Here paging happens on the client: Fill skips rows up to start and keeps at most
				// pageLength. It must consume the rows before NextResult moves to the count set.
				Fill(reader, tmp, start, pageLength);
				
				// count stays -1 when the procedure returns no second result set or that set has
				// no row, so callers must not treat it as a row total without checking.
				count = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary> <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Vanban objects.</returns>
		public override TList<Vanban> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vanban_Get_SQL", this._useStoredProcedure);

			// whereClause and orderBy go to the procedure unchanged, so it applies their text as
			// given.
			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			TList<Vanban> tmp = new TList<Vanban>();
			try
			{
				if(transactionManager != null)
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, dbCommand);
					
				// Paging is applied on the client after the server filters and sorts, so the
				// server may return every matching row.
				Fill(reader, tmp, start, pageLength);
				// count stays -1 when no second result set with a row follows the data rows.
				count = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}

		
		
		/// <summary>
		/// 	Gets a page full of rows from the DataSource
		/// </summary>
		/// <remarks>
		///    This overloaded method uses an Order By clause to sort the DataSource.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param> <param name="orderBy">Order By clause.</param> <param name="start">Row number at which to start reading.</param> <param name="pageLength">Number of rows to return.</param> <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Vanban objects.</returns>
		public override TList<Vanban> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vanban_GetPaged", this._useStoredProcedure);

			// start is passed as a page index, not a row offset, so with pageLength 10, a start of
			// 2 asks the server for rows 21 to 30.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			if(transactionManager != null)
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, dbCommand);
			else
				reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, dbCommand);


			TList<Vanban> tmp = new TList<Vanban>();
			try
			{
				// The procedure returns the total row count as its first result set and the page
				// rows as its second, so the count is read before the rows. With no first row,
				// count is 0 and the list stays empty.
				if (reader.Read()) 
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The server has already cut the page, so every row of the second set is
						// taken, from 0 up to int.MaxValue. If the count row arrives but no second
						// set follows, count keeps its value and the list is empty.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
					count = 0;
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
		#endregion Get Methods


		#region Helper Methods
		/// <summary>
		///  This method ensures each connectionstring exists one time for any amount of provider instances.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// After clearing, the next GetDatabase call builds a new SqlDatabase for each
			// connection string. Instances already handed out stay usable.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}
		

		/// <summary>
		/// Returns a database instance based on the given connectionString.
		/// </summary>
		/// <remarks>
		/// The database builds a dictionary based on the connection string.
		/// <seealso cref="Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase()"/>
		/// </remarks>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>A typed <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in the AppDomain, so all provider instances share one SqlDatabase
			// per distinct connection string. A null connectionString used as a Hashtable key
			// throws ArgumentNullException.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
				
			SqlDatabase database = (SqlDatabase) cache[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		/// 	Refreshes the <see cref="Vanban"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Vanban"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Vanban entity)
		{
			// A null entity is ignored rather than reported.
			if (entity == null)
				return;
		
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vanban_GetByVanbanID", this._useStoredProcedure);

			database.AddInParameter(dbCommand, "@VanbanID", DbType.Int32, entity.VanbanID);
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, dbCommand);

				// The reader is handed over positioned before the first row, and closing it
				// afterward releases the connection when no transaction owns it.
				VanbanProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		
		}
		
		#endregion
		#region BulkInsert
		
		/// <summary>
		/// Bulk inserts a TList of Vanban entities.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entitity list.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Vanban> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// Instantiate the SqlBulkCopy object.

				// An open transaction's connection and transaction are reused so the copy commits
				// or rolls back with that transaction. Otherwise SqlBulkCopy opens its own
				// connection and the rows are committed apart from any caller transaction.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which it skips by default.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
					
				// Set the destination table name.
				bulkCopy.BulkCopyTimeout = 360;
				// The rows go to this table directly, without using the stored procedures the
				// other methods call.
				bulkCopy.DestinationTableName = "PMIS.vanban";
				
				dataTable = new DataTable();
				
				// Setup the data table columns
				//		vanbanID = int
				//		tieude = string
				//		duongdan = string
				
				DataColumn vanbanIDColumn = dataTable.Columns.Add("vanbanID", typeof(Int32));
				// All three columns reject nulls, so a null Tieude or Duongdan fails while the row
				// is being built, before anything is sent.
				vanbanIDColumn.AllowDBNull = false;
				
				DataColumn tieudeColumn = dataTable.Columns.Add("tieude", typeof(String));
				tieudeColumn.AllowDBNull = false;
				
				DataColumn duongdanColumn = dataTable.Columns.Add("duongdan", typeof(String));
				duongdanColumn.AllowDBNull = false;
				
				// Map table columns to destination columns
				bulkCopy.ColumnMappings.Add("vanbanID", "vanbanID");
				bulkCopy.ColumnMappings.Add("tieude", "tieude");
				bulkCopy.ColumnMappings.Add("duongdan", "duongdan");

				// Loop the collection an set the column values
				foreach(Vanban entity in entities)
				{
					// Only Added entities are copied, so modified or unchanged ones in the same
					// list are skipped. An empty or all-unchanged list sends an empty table.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
						// Unlike Insert, the client's own VanbanID is written, so it must already
						// hold the value wanted in the table.
						row["vanbanID"] = entity.VanbanID;
						row["tieude"] = entity.Tieude;
						row["duongdan"] = entity.Duongdan;

		
						dataTable.Rows.Add(row);
					}	
				}
				
				bulkCopy.WriteToServer(dataTable);

				// Accept all the Changes
				foreach(Vanban entity in entities)
				{
					// Entities are marked unchanged only after WriteToServer succeeds, so on
					// failure they stay Added and can be retried.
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
				// The DataTable is disposed on every path, failure included.
				if (dataTable != null)
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		#endregion
		#region Insert Methods
	
		/// <summary>
		/// 	Inserts a <see cref="Vanban"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Vanban"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Vanban entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vanban_Insert", this._useStoredProcedure);
			// The key is produced by the server, so it is declared as output only. The entity's
			// own VanbanID is not sent.
			database.AddOutParameter( dbCommand, "@VanbanID", DbType.Int32, 4);
			database.AddInParameter( dbCommand, "@Tieude", DbType.String, entity.Tieude);
			database.AddInParameter( dbCommand, "@Duongdan", DbType.String, entity.Duongdan);
			int results = 0;
				
			if(transactionManager != null)
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, dbCommand);
			else
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, dbCommand);
			
			// The output value is read only after execution. If the procedure leaves it unset,
			// unboxing DBNull to Int32 throws InvalidCastException, and the entity keeps its old
			// id and state.
			entity.VanbanID = (System.Int32)database.GetParameterValue(dbCommand, "@VanbanID");
			
			// The entity is marked unchanged whatever count came back, so a result of 0 still
			// clears its Added state.
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		#endregion
		#region Update Methods
		
		/// <summary>
		///	Updates a <see cref="Vanban"/> object in the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Vanban"/> object to Update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Vanban entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vanban_Update", this._useStoredProcedure);

			database.AddInParameter( dbCommand, "@VanbanID", DbType.Int32, entity.VanbanID);
			database.AddInParameter( dbCommand, "@Tieude", DbType.String, entity.Tieude);
			database.AddInParameter( dbCommand, "@Duongdan", DbType.String, entity.Duongdan);
			int results = 0;
			if(transactionManager != null)
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, dbCommand);
			else
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, dbCommand);

			// AcceptChanges runs even when no row matched the id, so a 0 result, returned as
			// false, still leaves the entity marked unchanged.
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		#endregion
		
	}
}
