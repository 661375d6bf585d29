#region using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	///This class is the datasource for PccvuProvider.
	///</summary>
	public class SqlPccvuProviderBase : PccvuProviderBase
	{
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the SqlPccvuProviderBase class.
		///</summary>
		public SqlPccvuProviderBase()
		{
		}

		
		///<summary>
		/// Initializes a new instance of the SqlPccvuProviderBase class.
		///</summary>
		public SqlPccvuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		///<summary>
		/// The name of the connectionString.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		///<summary>
		/// Use Stored Procedure or not.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		///<summary>
		/// ProviderInvariantName
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Deletes based on primary key(s).
		///</remarks>
		///	<param name="transactionManager">
		///	A <see cref="TransactionManager"/> object that contains used object for transactions.
		///	</param>
		///<returns>
		///	Returns <c>true</c> if a row was deleted; otherwise <c>false</c>.
		///</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_pc)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// The flag picks between the named stored procedure and a command built by the helper.
			// Both paths use the same parameter names.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.pccvu_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_pc", DbType.Int32, ma_pc);

			int results = 0;

			// A non-null transaction manager runs the command inside its transaction. Otherwise
			// the command runs on its own connection.
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero affected rows means no row matched the key, and the method returns false rather
			// than throwing.
			if (results == 0)
			{
				return false;
			}

			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods
	
		#region Get Methods

		///<summary>
		///	Gets rows from the DataSource.
		///</summary>
		///<param name="transactionManager">
		///	A <see cref="TransactionManager"/> object that contains used object for transactions.
		///	</param>
		///<remarks>
		///	This Method will select all data from DataSource.
		///</remarks>
		///<returns>
		///	Returns a typed collection of Pccvu objects.
		///</returns>
		public override solletix.Renromex.Entities.TList<Pccvu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// Create the appropriate command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.pccvu_Get_List", _useStoredProcedure);
			
			// Create collection and fill with results
			IDataReader reader = null;
			
			Renromex.Entities.TList<Pccvu> rows = new Renromex.Entities.TList<Pccvu>();
			
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill does the paging on the client by skipping start rows and keeping up to
				// pageLength rows. For example, start 20 with pageLength 10 keeps rows 20 to 29.
				PccvuProviderBaseCore.Fill(reader, rows, start, pageLength);
				// count stays -1 when the procedure returns no second result set holding a total.
				// Callers can tell that apart from a real zero.
				count = -1;
				// The total row count is read after the data rows, so Fill must consume the first
				// result set before NextResult moves on.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}						
			
			}
			finally
			{
				// Closing the reader in finally frees the connection even when Fill or reading the
				// count throws.
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
				
		
		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">
		///	A <see cref="TransactionManager"/> object that contains used object for transactions.
		///	</param>
		///<param name="whereClause"> Contains the WHERE clause for message returned.</param>
		///<param name="orderBy">Query will be sort order by.</param>
		///<param name="pageLength">Total record need to select.</param>
		///<returns>Typed collection of pccvu objects.</returns>
		public override solletix.Renromex.Entities.TList<Pccvu> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			var command = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.pccvu_Get_SQL", _useStoredProcedure);
			// The where clause and sort order are sent as plain strings. How they are applied is
			// up to the procedure.
			database.AddInParameter(command, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(command, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			Renromex.Entities.TList<Pccvu> rows = new Renromex.Entities.TList<Pccvu>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, command);
				}
				else
				{
					reader = Utility.ExecuteReader(database, command);
				}

				PccvuProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
				

		/// <summary> 
		///	Gets a page of rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">
		///	A <see cref="TransactionManager"/> object that contains used object for transactions.
		///	</param>
		///<param name="whereClause"> Contains the WHERE clause for query.</param>
		///<param name="pageLength">Total record need to select.</param>
		///<returns>Typed collection of pccvu objects.</returns>
		public override solletix.Renromex.Entities.TList<Pccvu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.pccvu_GetPaged", _useStoredProcedure);
			
			// The start argument goes to the procedure as a page index, not a row offset. In
			// GetAll and GetDataSQL the same argument is a row offset into the result.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The reader opens before the try block, so a failed ExecuteReader leaves nothing to
			// close.
			if ( transactionManager != null )
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			Renromex.Entities.TList<Pccvu> rows = new Renromex.Entities.TList<Pccvu>();
			try
			{
				// The first result set holds the total row count and the second holds only the
				// requested page. The whole second set is read, without skipping rows on the
				// client.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						PccvuProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
					count = 0;
			}
			catch (Exception) { throw; }
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}

		///<summary>
		/// Clears the cache of database objects shared by the providers.
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable databases = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databases != null)
			{
				// This empties the cache shared by every provider in the AppDomain, so each one
				// builds a fresh SqlDatabase on its next call.
				databases.Clear();
			}
			}
		}

		///<summary>
		/// Gets the cached <see cref="SqlDatabase"/> for a connection string, creating it when needed.
		///</summary>
		///<param name="connectionString">The connection string of the database.</param>
		///<returns>The <see cref="SqlDatabase"/> object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One Hashtable in the AppDomain caches one SqlDatabase per connection string for
			// every provider that shares this cache key. Repeated calls with the same string reuse
			// the same instance.
			Hashtable databases = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databases == null)
			{
				databases = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databases);
			}

			// The access-then-add sequence runs under a lock on the AppDomain, so two threads
			// cannot both create a database object for a new connection string.
			SqlDatabase database = (SqlDatabase)databases[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databases[connectionString] = database;
			}
			return database;
			}
		}
				
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Pccvu"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Pccvu"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Pccvu entity)
		{
			// A null entity is ignored and nothing is queried.
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.pccvu_GetByMa_pc", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_pc", DbType.Int32, (entity.Ma_pc==null)?(object)System.DBNull.Value:(object)(entity.Ma_pc));
						
			IDataReader reader = null;
			
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The shared core code copies the fetched row into the entity that was passed in,
				// so the caller's reference stays valid.
				PccvuProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}


		#endregion Get Methods

		#region Insert Methods

	
		/// <summary>
		/// Performs a bulk insert operation of entity data using the inner <see cref="SqlBulkCopy"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="solletix.Renromex.Entities.TList{Pccvu}"/> to insert.</param>
		/// <remarks>Only entities in the added state are inserted.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Pccvu> entities)
		{	
			System.Data.DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// create connection.
				if ( transactionManager != null && transactionManager.IsOpen)
				{
					// Inside an open transaction the copy reuses that connection and transaction,
					// so its rows commit or roll back with the other work. The fallback opens its
					// own connection and commits on its own.
					bulkCopy = new SqlBulkCopy(transactionManager.TransactionObject.Connection as SqlConnection, SqlBulkCopyOptions.CheckConstraints, transactionManager.TransactionObject as SqlTransaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so one WriteToServer call may run up to 6 minutes
				// before it is cancelled.
				bulkCopy.BulkCopyTimeout = 360;
				
				// set the destination table name
				bulkCopy.DestinationTableName = "PMIS.pccvu";

				dataTable = new DataTable();

				// Create Column Mappings

				DataColumn dataColumn = null;

				// ma_pc - PK - System.Int32
				dataColumn = dataTable.Columns.Add("ma_pc", typeof(System.Int32));
				// ma_pc and macvcquyen reject DBNull. A null Macvcquyen throws at Rows.Add before
				// anything is sent to the server.
				dataColumn.AllowDBNull = false;
				// ma_captruong - System.Int32
				dataColumn = dataTable.Columns.Add("ma_captruong", typeof(System.Int32));
				dataColumn.AllowDBNull = true;
				// ma_hang - System.Int32
				dataColumn = dataTable.Columns.Add("ma_hang", typeof(System.Int32));
				dataColumn.AllowDBNull = true;
				// macvcquyen - System.String
				dataColumn = dataTable.Columns.Add("macvcquyen", typeof(System.String));
				dataColumn.AllowDBNull = false;
				// hspccvu - System.Decimal
				dataColumn = dataTable.Columns.Add("hspccvu", typeof(System.Decimal));
				dataColumn.AllowDBNull = true;

				// The mappings are by column name, so the DataTable column names must match the
				// destination table's column names exactly. Spelling or case drift makes
				// WriteToServer fail.
				bulkCopy.ColumnMappings.Add("ma_pc", "ma_pc");
				bulkCopy.ColumnMappings.Add("ma_captruong", "ma_captruong");
				bulkCopy.ColumnMappings.Add("ma_hang", "ma_hang");
				bulkCopy.ColumnMappings.Add("macvcquyen", "macvcquyen");
				bulkCopy.ColumnMappings.Add("hspccvu", "hspccvu");

				// fill data table - only added items will be persisted!
				foreach (Pccvu entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						
						DataRow row = dataTable.NewRow();
						// ma_pc - PK - System.Int32
						row["ma_pc"] = entity.Ma_pc;
						// ma_captruong - System.Int32
						row["ma_captruong"] = entity.Ma_captruong.HasValue ? (object)entity.Ma_captruong : System.DBNull.Value;
						// ma_hang - System.Int32
						row["ma_hang"] = entity.Ma_hang.HasValue ? (object)entity.Ma_hang : System.DBNull.Value;
						// macvcquyen - System.String
						row["macvcquyen"] = entity.Macvcquyen;
						// hspccvu - System.Decimal
						row["hspccvu"] = entity.Hspccvu.HasValue ? (object)entity.Hspccvu : System.DBNull.Value;
						dataTable.Rows.Add(row);
					}
				}
				
				// perform the actual bulk copy insert
				bulkCopy.WriteToServer(dataTable);
				
				// AcceptChanges runs only after WriteToServer returns. If the copy throws, every
				// entity stays Added, so the same list can be passed in again.
				foreach (Pccvu entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						// process the inserted item with accept changes.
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
				if (dataTable != null)
				{	
					dataTable.Dispose();
					dataTable = null;
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		
		///<summary>
		///	Inserts a solletix.Renromex.Entities.Pccvu object using the Microsoft.Practices.EnterpriseLibrary.Data.Database object.
		/// </summary>
		///<param name="transactionManager"> A valid <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.Pccvu"/> object.</param>
		///<returns>Returns a <c>true</c> if operation is successful; otherwise <c>false</c>.</returns>>
		public override bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Pccvu entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.pccvu_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_pc", DbType.Int32, (entity.Ma_pc==null)?(object)System.DBNull.Value:(object)(entity.Ma_pc));
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, (entity.Ma_captruong==null)?(object)System.DBNull.Value:(object)(entity.Ma_captruong));
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, (entity.Ma_hang==null)?(object)System.DBNull.Value:(object)(entity.Ma_hang));
			database.AddInParameter(commandWrapper, "@Macvcquyen", DbType.String, (entity.Macvcquyen==null)?(object)System.DBNull.Value:(object)(entity.Macvcquyen));
			database.AddInParameter(commandWrapper, "@Hspccvu", DbType.Decimal, (entity.Hspccvu==null)?(object)System.DBNull.Value:(object)(entity.Hspccvu));

			int results = 0;
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// OriginalMa_pc is set even when no row was written, so the next Update keys on the
			// current Ma_pc.
			entity.OriginalMa_pc = entity.Ma_pc;
			
			// Call the AcceptChanges method to reset the internal change tracking 
			entity.AcceptChanges();

			// Any nonzero affected-row count gives true, and zero gives false. A failed command
			// throws instead of returning false.
			return Convert.ToBoolean(results);
		}
		#endregion Insert Methods

		
		#region Update Methods

		///<summary>
		///	Updates an existing row in the datasource.
		///</summary>
		///<param name="transactionManager"> A valid <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.Pccvu"/> object.</param>
		///<returns>Returns a <c>true</c> if operation is successful; otherwise <c>false</c>.</returns>>
		public override bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Pccvu entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.pccvu_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_pc", DbType.Int32, (entity.Ma_pc==null)?(object)System.DBNull.Value:(object)(entity.Ma_pc));
			// OriginalMa_pc is passed apart from Ma_pc so the procedure can find the row by its
			// old key while writing a new one. This allows the primary key itself to be changed.
			database.AddInParameter(commandWrapper, "@OriginalMa_pc", DbType.Int32, (entity.OriginalMa_pc==null)?(object)System.DBNull.Value:(object)(entity.OriginalMa_pc));
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, (entity.Ma_captruong==null)?(object)System.DBNull.Value:(object)(entity.Ma_captruong));
			database.AddInParameter(commandWrapper, "@Ma_hang", DbType.Int32, (entity.Ma_hang==null)?(object)System.DBNull.Value:(object)(entity.Ma_hang));
			database.AddInParameter(commandWrapper, "@Macvcquyen", DbType.String, (entity.Macvcquyen==null)?(object)System.DBNull.Value:(object)(entity.Macvcquyen));
			database.AddInParameter(commandWrapper, "@Hspccvu", DbType.Decimal, (entity.Hspccvu==null)?(object)System.DBNull.Value:(object)(entity.Hspccvu));
			
			int results = 0;
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// After an update that changes the key, OriginalMa_pc takes the new Ma_pc. A later
			// Update then finds the row by its new key.
			entity.OriginalMa_pc = entity.Ma_pc;
			
			// Call the AcceptChanges method to reset the internal change tracking 
			entity.AcceptChanges();

			return Convert.ToBoolean(results);
		}
		#endregion Update Methods
	}
	
	///<summary>
	///This class is the datasource for PccvuProvider.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPccvuProvider : SqlPccvuProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the SqlPccvuProvider class.
		///</summary>
		public SqlPccvuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		 : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
