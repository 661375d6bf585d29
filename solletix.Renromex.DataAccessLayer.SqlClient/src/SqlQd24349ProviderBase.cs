#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using KeyNotFoundException=System.Collections.Generic.KeyNotFoundException;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the Qd24349ProviderBase class.
	/// </summary>
	public class SqlQd24349ProviderBase : Qd24349ProviderBase
	{
		#region Private fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs a SqlQd24349ProviderBase to use connection string 
		/// and stored procedure settings
		/// </summary>
		public SqlQd24349ProviderBase()
		{}

		/// <summary>
		/// Constructs a SqlQd24349ProviderBase to use connection string 
		/// and stored procedure settings
		/// </summary>
		/// <param name="connectionString">Connection string to use</param>
		/// <param name="useStoredProcedure">Should stored procedures be used?</param>
		/// <param name="providerInvariantName">Invariant name of the data provider</param>
		public SqlQd24349ProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString used by the Data Access Layer.
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets invariant name of the Data Access Layer provide (ie. System.Data.SqlClient).
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// <para>Deletes a row from the 'qd24349' table.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="qd24349ID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long qd24349ID)
		{
			int results = 0;
			Database database = GetDatabase(_connectionString);
			string spName = "PMIS.qd24349_Delete";
			// Whether spName runs as a stored procedure or as text depends on the
			// UseStoredProcedure setting given to StoredProcedureProvider.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Qd24349ID", DbType.Int64, qd24349ID);

			// A null transaction manager runs the command on its own connection; otherwise it
			// joins that manager's transaction.
			if(null == transactionManager)
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}

			// Any nonzero row count is taken as success, so deleting an id that does not exist
			// returns false instead of throwing.
			if(results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}		
		#endregion

		#region Custom Methods

		#region GetAll
		/// <summary>
		/// Gets all rows and outputs ‘count’
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">
		/// Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>TList of Qd24349 objects.</returns>
		public override TList<Qd24349> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			string spName = "PMIS.qd24349_Get_List";

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			IDataReader reader = null;
			TList<Qd24349> rows = new TList<Qd24349>();

		try
		{
			if(null == transactionManager)
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}

			// Fill skips to start and takes at most pageLength rows on the client, so every row is
			// still sent by the server.
			Fill(reader, rows, start, pageLength);

			// get row count
			count=-1;
			// The count is read only after Fill has consumed the first result set, because the
			// procedure returns the rows first and the total second; if there is no second set or
			// it is empty, count stays -1.
			if (reader.NextResult() && reader.Read())
				count = reader.GetInt32(0);

		}
		finally
		{
			if (reader!=null) reader.Close();
		}

			return rows;
		}

		#endregion GetAll

		#region GetByDataSQL
		/// <summary>
		/// Gets rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>TList of Qd24349 objects.</returns>
		public override TList<Qd24349> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			string spName = "PMIS.qd24349_Get_SQL";

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);

			// The where and order-by texts are passed as parameters, and how they are applied is
			// decided by the procedure, not here.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Qd24349> rows = new TList<Qd24349>();
		
			try
			{
				if(null == transactionManager)
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);

				// get row count
				count=-1;
				// As in GetAll, the total comes after the rows, and -1 means the procedure
				// returned no count.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

			}
			finally
			{
				if (reader!=null) reader.Close();
			}

			return rows;
		}

		#endregion

		#region GetPaged

		/// <summary>
		/// <para>Gets the rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <param name="whereClause">The Query</param>
		/// <param name="orderBy">The order to sort the data in</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">The Page number to retrieve</param>
		/// <param name="pageLength">The size of the Page to return</param>
		/// <param name="count">out. total row count</param>
		/// <returns>A list of Qd24349 objects.</returns>
		public override TList<Qd24349> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			string spName = "PMIS.qd24349_GetPaged";

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;
			if(null == transactionManager)
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}

			TList<Qd24349> rows = new TList<Qd24349>();
			try
			{
				// This procedure returns the total first and the page second, the reverse of
				// GetAll and GetDataSQL, so the two reads must stay in this order.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())
					{
						// The server has already cut the page, so every row of the second set is
						// taken here; start and pageLength are not applied a second time.
						Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set is reported as zero rows and yields an empty list,
					// without reading any page.
					count = 0;
				}
			} catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader!=null) reader.Close();
			}

			return rows;
		}
		#endregion

		/// <summary>
		/// Clears the database cache stored in the current domains data slot.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This clears the cache shared by all providers in the AppDomain, not just the entries
			// for this connection string.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache!=null)
				cache.Clear();
			}
		}

		/// <summary>
		/// Gets a database object that the specified connection string.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// check the cache
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The cache lives in AppDomain data, so every provider in the domain shares one
			// SqlDatabase per connection string. The Hashtable is filled under a lock.
			if (cache == null)
			{
				// no cache, so create one
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

			// now check the cache for the appropriate database object
			SqlDatabase database = (SqlDatabase)cache[connectionString];
			// The connection string is the key, so two strings that differ only in spacing or
			// order get separate database objects.
			if (database == null)
			{
				// ok, it wasn't cached, so create a new database object
				database = new SqlDatabase(connectionString);
            
				// and store it in the cache
				cache[connectionString] = database;
			}
        
            // return the cached or new object
			return database;
			}
		}

		#endregion

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Qd24349"/> object from the datasource using the Primary Key values.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Qd24349"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qd24349 entity)
		{
			// A null entity is ignored and no database call is made.
			if(entity == null)
			{
				return;
			}
			
			Database database = GetDatabase(_connectionString);
			string spName = "PMIS.qd24349_GetByQd24349ID";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Qd24349ID", DbType.Int64, entity.Qd24349ID);
			IDataReader reader = null;

			try
			{
				if(null == transactionManager)
				{
					
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				
				// fill the entity
				Qd24349ProviderBaseCore.RefreshEntity(reader, entity);

			}
			finally
			{
				if (reader!=null) reader.Close();
			}
		}
		#endregion RefreshEntity
			
		#region BulkInsert
		/// <summary>
		/// BulkInsert is a special database operation that will insert 
		/// multiple records into a database table in the most efficient 
		/// manner. In some providers, the resulting integer primary key 
		/// values will be placed into the entities, but that is not guaranteed. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">To entities to persist.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qd24349> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
			
			// Inside an open transaction the bulk copy has to use the transaction's own connection
			// and SqlTransaction, or its rows would fall outside the commit or rollback.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTx = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTx);
				
			}
			else
			{
				// With no open transaction, the copy opens its own connection, and whatever
				// WriteToServer has already sent is not rolled back together with other work.
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
								
			// The timeout is in seconds, so 360 allows six minutes for the whole write.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination name has a schema, like the PMIS procedures, so it does not resolve
			// against the default schema of the connecting user.
			bulkCopy.DestinationTableName = "PMIS.qd24349";
			
			// Create in-memory table
			dataTable = new DataTable();
			
			// Create columns
			DataColumn Qd24349IDColumn = dataTable.Columns.Add("qd24349ID", typeof(long));
			Qd24349IDColumn.AllowDBNull = false; // not null
			
			DataColumn MacaphocColumn = dataTable.Columns.Add("macaphoc", typeof(string));
			MacaphocColumn.AllowDBNull = false; // not null
			
			DataColumn TencapColumn = dataTable.Columns.Add("tencap", typeof(string));
			TencapColumn.AllowDBNull = true;
			
			DataColumn TylegvlopColumn = dataTable.Columns.Add("tylegvlop", typeof(decimal));
			TylegvlopColumn.AllowDBNull = true;
			
			// Create Column Map
			bulkCopy.ColumnMappings.Add("qd24349ID", "qd24349ID");
			bulkCopy.ColumnMappings.Add("macaphoc", "macaphoc");
			bulkCopy.ColumnMappings.Add("tencap", "tencap");
			bulkCopy.ColumnMappings.Add("tylegvlop", "tylegvlop");
			
			foreach(Qd24349 entity in entities)
			{
				// Only entities in the Added state are copied; entities in any other state in the
				// list are skipped and keep their state.
				if (entity.EntityState == EntityState.Added) // only "new" items
				{
					DataRow row = dataTable.NewRow();

					// The key is taken from the entity as it stands; no generated key is read back
					// into the entity after the copy.
					row["qd24349ID"] = entity.Qd24349ID;
					row["macaphoc"] = entity.Macaphoc;
					row["tencap"] = entity.Tencap;
					// Nullable values are written as DBNull so the nullable column gets a database
					// null.
					row["tylegvlop"] = entity.Tylegvlop.HasValue ? (object)entity.Tylegvlop : System.DBNull.Value;
					
					dataTable.Rows.Add(row);
				}
			}
			
			// Bulk Insert
			bulkCopy.WriteToServer(dataTable);

			
			// Accept all row changes
			foreach(Qd24349 entity in entities)
			{
				// AcceptChanges runs only after WriteToServer has returned, so a failed copy
				// leaves the entities still marked Added and they can be sent again.
				if (entity.EntityState == EntityState.Added) // only "new" items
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
				// Clean up
				if (dataTable!= null)
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
					
		}
		#endregion BulkInsert

		#region Insert Methods
		
		/// <summary>
		/// <para>Inserts a <see cref="Qd24349"/> object into the datasource using a stored procedure.</para>
		/// </summary>
		/// <remarks>
		/// After inserting into the datasource, the new primary key value is stored in the <see cref="Qd24349"/> object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Qd24349 object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Qd24349 entity)
		{
			int results = 0;
			Database database = GetDatabase(_connectionString);
			string spName = "PMIS.qd24349_Insert";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			// The key is an output parameter that the procedure fills, and it is read back after
			// execution.
			database.AddOutParameter(commandWrapper, "@Qd24349ID", DbType.Int64, 8);

			// The code is sent as a fixed-length ANSI string, matching a char column; the name is
			// sent as Unicode.
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(commandWrapper, "@Tencap", DbType.String, entity.Tencap);
			database.AddInParameter(commandWrapper, "@Tylegvlop", DbType.Decimal, entity.Tylegvlop.HasValue ? (object)entity.Tylegvlop : System.DBNull.Value);
			
			if(null == transactionManager)
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}

			// Set your new PK value here...
			entity.Qd24349ID = (long)database.GetParameterValue(commandWrapper, "@Qd24349ID");
			// The entity is marked unchanged whatever the row count was, so a failed insert that
			// did not throw still clears its Added state.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		/// <summary>
		/// <para>Updates a row in the 'qd24349' table.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Qd24349 object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Qd24349 entity)		
		{
			int results = 0;
			Database database = GetDatabase(_connectionString);
			string spName = "PMIS.qd24349_Update";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Qd24349ID", DbType.Int64, entity.Qd24349ID);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(commandWrapper, "@Tencap", DbType.String, entity.Tencap);
			database.AddInParameter(commandWrapper, "@Tylegvlop", DbType.Decimal, entity.Tylegvlop.HasValue ? (object)entity.Tylegvlop : System.DBNull.Value);
			if(null == transactionManager)
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			// As with Insert, the entity is marked unchanged even when no row was updated, while
			// the return value is false in that case.
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}

		#endregion
	}
}
