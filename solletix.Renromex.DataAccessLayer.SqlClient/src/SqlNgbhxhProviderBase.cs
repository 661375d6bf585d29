using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="NgbhxhProviderBase"/> implementation.
	/// It exposes methods with respect to parameters and return values.
	///</summary>
	public class SqlNgbhxhProviderBase : NgbhxhProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNgbhxhProviderBase"/> class.
		/// </summary>
		public SqlNgbhxhProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNgbhxhProviderBase"/> class
		/// with the specified values.
		/// </summary>
		/// <param name="connectionString">The connection string name.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procedures or SQL text commands.</param>
		/// <param name="providerInvariantName">The connection string invariant name.</param>
		public SqlNgbhxhProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The connection string is used both to key the database cache and directly by
			// BulkInsert when there is no open transaction.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		
			/// <summary>
			/// Gets or sets the name or value of the connection string.
			/// </summary>
			/// <value>The connection string name or value of the connection string.</value>
			public string ConnectionString
			{
				get { return _connectionString; }
				set { _connectionString = value; }
			}
			
			/// <summary>
			/// Gets or sets a value indicating whether to use stored procedures or SQL text commands.
			/// </summary>
			/// <value>True to use stored procedures. False to use SQL text commands.</value>
			public bool UseStoredProcedure
			{
				get { return _useStoredProcedure; }
				set { _useStoredProcedure = value; }
			}
			
			/// <summary>
			/// Gets or sets the connection string provider invariant name.
			/// </summary>
			/// <value>The connection string provider invariant name.</value>
			public string ProviderInvariantName
			{
				get { return _providerInvariantName; }
				set { _providerInvariantName = value; }
			}
		#endregion
		
		#region Delete Methods
		
		#region Delete - By Foreign Key Functions
		#endregion

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="mangbhxh">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string mangbhxh)
		{
			Database database = GetDatabase(_connectionString);

			// When _useStoredProcedure is false, the wrapper builds a text command in place of the
			// stored procedure call.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngbhxh_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mangbhxh", DbType.String, mangbhxh);
			int results = 0;
			// With no transaction manager, the command runs on a connection of its own outside any
			// transaction.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero affected rows means no row had that key, and false is returned. Any other count
			// gives true.
			if (results == 0)
			{
				return false;
			}
		
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		#endregion

		#region Get Methods
	
		#region Get - By Foreign Key Functions
		
		#endregion
		/// <summary>
		///	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns><see cref="TList&lt;Ngbhxh&gt;"/> class.</returns>
		public override TList<Ngbhxh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngbhxh_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Ngbhxh> rows = new TList<Ngbhxh>();

			try
			{
				//	load the results
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done here on the client: Fill skips rows before start and stops after
				// pageLength, so the procedure returns every row. For example, start 20 and
				// pageLength 10 keeps rows 20 to 29 of the full list.
				NgbhxhProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//	load the count value by moving to the next result set
				count = -1;
				// The second result set holds the total row count. If the procedure returns no
				// second set, or it is empty, count stays -1 rather than 0, so callers can tell
				// "unknown" from "no rows".
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing the reader in finally releases the connection even if Fill or reading
				// the count throws.
				if (reader != null) reader.Close();
			}

			return rows;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">OUT. The number of rows in the DataSource.</param>
		/// <returns><see cref="TList&lt;Ngbhxh&gt;"/> class.</returns>
		public override TList<Ngbhxh> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngbhxh_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Ngbhxh> rows = new TList<Ngbhxh>();
			
			try
			{
				//	Load results
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in GetAll, the WHERE and ORDER BY text goes to the procedure, but start and
				// pageLength are applied by Fill over the whole result.
				NgbhxhProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//	load the count value by moving to the next result set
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
		
		///<summary>
		/// Gets pageLenght records from start index page
		///</summary>
		public override TList<Ngbhxh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,  "PMIS.ngbhxh_GetPaged", _useStoredProcedure);
			// The value passed as start is sent as a page index, not a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader =null;

			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<Ngbhxh> rows = new TList<Ngbhxh>();
			try
			{
				// This procedure returns the count first and the rows second, the reverse of
				// GetAll and GetDataSQL. If the first set is empty, count is 0 and no rows are
				// read.
				if (reader.Read())
				{
                	
					count = reader.GetInt32(0);
                	
					if (reader.NextResult())
					{
						// The server has already cut the page using PageIndex and PageSize, so
						// every returned row is kept: start 0, length int.MaxValue.
						NgbhxhProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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

			
			return rows;
		}
		#endregion
	
		#region Find Methods
		#region Find - By Foreign Key Functions
		#endregion
		#endregion
		
		
		#region Helper method
		///<summary>
		/// Clears the database cache for this application domain.
		/// Only to be used in test code!
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			//Clear cache of database objects
			Hashtable databaseCache = (Hashtable)(AppDomain.CurrentDomain.GetData("netTiersDatabaseCache"));
			if ( databaseCache != null  )
			{
				// Later GetDatabase calls build and cache fresh SqlDatabase instances.
				databaseCache.Clear();
			}
			}
		}
		
		///<summary>
		/// Gets a <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> instance. Stores it in a cache for future reuse.
		///</summary>
		///<param name="connectionString">The connection name.</param>
		///<returns>A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> instance.</returns>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase( string connectionString )
		{			
			lock (AppDomain.CurrentDomain)
			{
			//Get cache
			Hashtable databaseCache = (Hashtable)(AppDomain.CurrentDomain.GetData("netTiersDatabaseCache"));
			// The cache is stored in the AppDomain, so it is shared by every provider instance in
			// the domain. The first call creates it.
			if ( databaseCache == null )
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}

			//Perform lookup
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase)(databaseCache[connectionString]);			

			//Create if it doesnt exist
			if ( database == null )
			{
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase( connectionString );
				databaseCache[connectionString] = database;
			}
		
			return database;
			}
		}
		#endregion
		
		#region Custom Methods
		
		///<summary>
		/// Refreshes the <see cref="Ngbhxh"/> object from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity</param>
		public override void RefreshEntity(TransactionManager transactionManager, Ngbhxh entity)
		{
			// A null entity is ignored, and nothing is sent to the database.
			if ( entity == null ) return;
			
			Database database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngbhxh_GetByMangbhxh", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mangbhxh", DbType.String, entity.Mangbhxh);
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
				// The entity passed in is updated in place from the row read by its key.
				NgbhxhProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		/// <summary>
		/// Performs a SqlBulkCopy inserting all modified records into this table.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<Ngbhxh> entities)
		{	
			DataTable tmp = null;
			SqlBulkCopy bulkcopy = null;
			try
			{
				
				// When a transaction is open, the copy runs on its connection and inside it, so a
				// rollback also undoes the copy. Otherwise SqlBulkCopy opens its own connection
				// from the connection string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
					// CheckConstraints makes the server check table constraints during the copy.
					bulkcopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);				
				}
				else
				{
					bulkcopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);				
				}
				
				// The timeout is in seconds, 360 being six minutes for the whole copy.
				bulkcopy.BulkCopyTimeout = 360;

				bulkcopy.DestinationTableName = "PMIS.ngbhxh";
				tmp = new DataTable();
				
				// Columns are mapped by name, so these names must match the ngbhxh table. mangbhxh
				// rejects nulls as soon as a row is added here.
				DataColumn c0 = tmp.Columns.Add("mangbhxh", typeof(System.String));
				c0.AllowDBNull = false;
				DataColumn c1 = tmp.Columns.Add("t_ngbhxh", typeof(System.String));
				c1.AllowDBNull = true;

				bulkcopy.ColumnMappings.Add("mangbhxh", "mangbhxh");
				bulkcopy.ColumnMappings.Add("t_ngbhxh", "t_ngbhxh");

				
				foreach (Ngbhxh entity in entities)
				{
					// Only entities in the Added state are copied. Entities in any other state are
					// ignored by this method.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = tmp.NewRow();
						row["mangbhxh"] = entity.Mangbhxh;
						row["t_ngbhxh"] = entity.T_ngbhxh;
						tmp.Rows.Add(row);
					}
				}
				
				// If this throws, the loop below never runs, so every entity keeps its Added state
				// and can be saved again.
				bulkcopy.WriteToServer(tmp);
				// Now that we've *hopefully* sucessfully inserted all records, 
				// go and fix the EntityState & and IsDirty flag		
				foreach (Ngbhxh entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						// To sync up, just accept all changes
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
				if (tmp != null)
				{
					tmp.Dispose();
				}
				if (bulkcopy != null)
				{
					bulkcopy.Close();
				}
			}
		}

		///<summary>
		/// This method wrap the 'Ngbhxh_Insert' stored procedure.
		/// Please use the <see cref="Insert(Ngbhxh entity)">Insert(Ngbhxh entity)</see> method instead.
		///</summary>
		///<remarks>
		///Insert a new record into the ngbhxh table.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Ngbhxh"/> instance.</param>
		/// <returns>Returns a bool value, if true the row has been updated.</returns>
		public override bool Insert(TransactionManager transactionManager, Ngbhxh entity)
		{
			Database database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngbhxh_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mangbhxh", DbType.String, entity.Mangbhxh);
			database.AddInParameter(commandWrapper, "@T_ngbhxh", DbType.String, entity.T_ngbhxh);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is set to the inserted key, so a following Update finds this row.
			entity.OriginalMangbhxh = entity.Mangbhxh;
						
						
			// AcceptChanges
			entity.AcceptChanges();
			
			// Any nonzero affected-row count gives true. Zero gives false.
			return Convert.ToBoolean(results);
		}
		
		///<summary>
		/// This method wrap the 'Ngbhxh_Update' stored procedure.
		/// Please use the <see cref="Update(Ngbhxh entity)">Update(Ngbhxh entity)</see>method instead.
		///</summary>
		///<remarks>
		/// Update an existing row in the ngbhxh table.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Ngbhxh"/> instance.</param>
		/// <returns>Returns a bool value, if true the row has been updated.</returns>
		public override bool Update(TransactionManager transactionManager, Ngbhxh entity)
		{
			Database database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ngbhxh_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Mangbhxh", DbType.String, entity.Mangbhxh);
			// The row is found by its original key, so Mangbhxh itself can be changed by an
			// update.
			database.AddInParameter(commandWrapper, "@OriginalMangbhxh", DbType.String, entity.OriginalMangbhxh);
			database.AddInParameter(commandWrapper, "@T_ngbhxh", DbType.String, entity.T_ngbhxh);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After a successful call the current key becomes the original key, so a later Update
			// on the same entity finds the row under its new key.
			entity.OriginalMangbhxh = entity.Mangbhxh;
						
						
			// AcceptChanges
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
			#endregion
	}
}
