using System;
using System.Data;
using System.Collections;

using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// This class is the SQL Server implementation of the DAL for Tdhvpt entites.
	/// You can inherits from this class in order to customize any method you want.
	/// </summary>
	public class SqlTdhvptProviderBase : TdhvptProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTdhvptProviderBase"/> class.
		/// </summary>
		public SqlTdhvptProviderBase() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTdhvptProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTdhvptProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		
		#region Fields
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the underlying provider use stored procedure or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			set
			{
				_useStoredProcedure = value;
			}
		}
				
		/// <summary>
		/// Get or sets the name of the provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}

	#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matdvhoa">. Primary Key.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string matdvhoa)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdhvpt_Delete", _useStoredProcedure);
			
			//mapping the parameters 
			database.AddInParameter(commandWrapper, "@Matdvhoa", DbType.String, matdvhoa);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				//Executes the specified DbCommand and returns the number of rows affected.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero rows affected means no row had this key; any other count becomes true.
			if(results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		
		#endregion
				
		#region Get Methods 
	
		#region GetAll 

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Operators must be used as follow : 
		/// <para>- Space for AND </para>
		/// <para>- , for OR </para>
		/// <para>- ; for IN</para>
		/// <para>- # for Like %%</para>
		/// <para>- % for Like %</para>
		/// <para>- .. for BETWEEN</para>
		/// <para>- &lt; &lt;= &gt; &gt;= for comparaison operators</para>
		///  <para>- ! before a value for a boolean flag</para>
		/// 
		/// <para>Examples: </para>
		/// _isActive=!true will return all rows where the column IsActive equals to True
		/// <para>_name=%test% _code=monadresse will return all rows where the column Name contains test AND the column Code equals monadresse</para>
		/// _name=%test%, _code=monadresse will return all rows where the column Name contains test OR the column Code equals monadresse
		/// <para>_dateCreation=2005-12-01..2005-12-31 will return all rows where the column dateCreation is between those two dates</para>
		///  <para>_matricule=;100,101,102 will return all rows where the column matricule is in (100, 101, 102)</para>
		///  <para>_field4=&lt;&gt;100 will return all rows where field4 &lt equals &gt 100</para>
		/// <para>- ~value for a left outer join (all records from the first file and only thoses in the second file that matches the query)</para>
		///  <para>- |value for a right outer join (all records from the second file and only thoses in the first file that matches the query)</para>
		///  
		///  <para>
		///  The like and equal operators can be modified by preceding them by the ! operator. _field=!%value% will filter on field not like %value%, _field!=value will filter on field != value.
		///  Similarly, the < > <= >= operators can be modified. _field=!&lt;&gt;100 will filter on field not &lt; &gt; 100
		///  </para>
		/// </remarks>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public override TList<Tdhvpt> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdhvpt_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Tdhvpt> tmpCollection = new TList<Tdhvpt>();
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
				
				// Paging here happens on the client: Fill skips the first start rows and keeps at
				// most pageLength, so every row is still read from the server.
				TdhvptProviderBaseCore.Fill(reader, tmpCollection, start, pageLength);

				//get the count out
				count = -1;
				// The total count comes from a second result set read after the rows. If the
				// procedure returns no second set, count stays -1, which callers must treat as
				// unknown rather than as zero.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmpCollection;
		}
		#endregion
		
		#region GetBy DataSQL - Full Text Search 
	
		/// <summary>
		/// Gets rows from the datasource based on a SQL WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE clause to use to get the data. Should not contain the WHERE literal. Use parameter SQL to avoid injection.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use to get the data. Should not contain the ORDER BY literals</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public override TList<Tdhvpt> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdhvpt_Get_SQL", _useStoredProcedure);

			//mapping the parameters 
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Tdhvpt> tmpCollection = new TList<Tdhvpt>();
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
				
				// As in GetAll, start and pageLength are applied on the client while reading, not
				// passed to the procedure.
				TdhvptProviderBaseCore.Fill(reader, tmpCollection, start, pageLength);

				//get the count out
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}


			return tmpCollection;
		}
		#endregion
		
		#region PagingGet
		/// <summary>
		/// Gets paged rows from the datasource based on a SQL WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE clause to use to get the data. Should not contain the WHERE literal. Use parameter SQL to avoid injection.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use to get the data. Should not contain the ORDER BY literals</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public override TList<Tdhvpt> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdhvpt_GetPaged", _useStoredProcedure);

			//mapping the parameters 
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);	

			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper); 
			}
		
			TList<Tdhvpt> tmpCollection = new TList<Tdhvpt>();
			try
			{
				// The procedure's first result set holds the total row count; the rows follow in
				// the next result set, so this order of reads must match the procedure. An empty
				// first result leaves count at 0 and the list empty.
				if(reader.Read ()) //initial seek to get output params
				{
					count = reader.GetInt32(0);

					if (reader.NextResult())
					{
						// Paging is already done by the procedure through PageIndex and PageSize,
						// so every row it returns is taken here, from offset 0 with no length
						// limit.
						TdhvptProviderBaseCore.Fill(reader, tmpCollection, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch (Exception)
			{
			   throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return tmpCollection;
		}
		#endregion

		#endregion ( PagingGet)
		
		#region DataSet Methods
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// This empties the cache shared by all providers in the AppDomain, not just this one;
			// the next GetDatabase call rebuilds each entry on demand.
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}

		/// <summary>
		/// Fills the database.
		/// </summary>
		/// <remarks>
		/// The database object is cached per connection string for the lifetime of the application domain.
		/// </remarks>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>Returns the SQL Database object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data so that every provider instance in the domain
			// shares one SqlDatabase per connection string. The Hashtable is read and filled
			// under a lock.
			Hashtable cachedatabase = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cachedatabase == null)
			{
				cachedatabase = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cachedatabase);
			}

			// A missing key yields null, which triggers creating the object; later calls with the
			// same string reuse it until ClearDatabaseCache empties the table.
			SqlDatabase database = (SqlDatabase)cachedatabase[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cachedatabase[connectionString] = database;
			}
			
			return database;
			}
		}

		#endregion
		#region RefreshEntity
		/// <summary>
		/// Refresh an entity with data from the database
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The Tdhvpt object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Tdhvpt entity)
		{
			// A null entity is ignored rather than raising an error.
			if(entity == null) return;
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdhvpt_GetByMatdvhoa", _useStoredProcedure);
			//mapping the parameters 
			database.AddInParameter(commandWrapper, "@Matdvhoa", DbType.String, entity.Matdvhoa);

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
				
				// The entity's fields are overwritten from the row found by its current key.
				TdhvptProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion RefreshEntity

		#region BulkInsert
		/// <summary>
		/// Bulk Inserts the entities.
		/// </summary>
		/// <remarks>
		/// Warning : this MUST BE an explicit transaction, cause BulkCopy do an EXEC sp_reset_connection when it opens the Connection.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Tdhvpt> entities)
		{
			
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				//If we have no transactionManager, well, we'll create a BulkCopy without wrapping it into any transaction
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// Timeout in seconds, that is six minutes for the whole write.
				bulkCopy.BulkCopyTimeout = 360;
				// The target is qualified with the PMIS schema, like the procedures.
				bulkCopy.DestinationTableName = "PMIS.tdhvpt";
				
				table = new DataTable();
				DataColumn col;
				DataRow row;
				
				// for each writable column create a Datacolumn and a mapping
				col = table.Columns.Add( "matdvhoa", typeof(System.String) );
				col.AllowDBNull = false;

				col = table.Columns.Add( "t_tdvhoa", typeof(System.String) );
				col.AllowDBNull = true;

									// Source and destination column names are the same; the
									// mapping keeps the copy from relying on column order in the
									// table.
									bulkCopy.ColumnMappings.Add("matdvhoa", "matdvhoa");
					bulkCopy.ColumnMappings.Add("t_tdvhoa", "t_tdvhoa");
							
				foreach (Tdhvpt entity in entities)
				{
					// Only entities in the Added state are copied; others in the list are skipped
					// and keep their state.
					if (entity.EntityState == EntityState.Added)
					{
						row = table.NewRow();
				        row["matdvhoa"] = entity.Matdvhoa;
				        row["t_tdvhoa"] = entity.T_tdvhoa;
					table.Rows.Add( row );
					}
					
				}

				// Write from the source to the destination.
				bulkCopy.WriteToServer( table );
				
				// reset state so we will not try to insert this again
				foreach (Tdhvpt entity in entities)
				{
					// Entities are marked unchanged only after WriteToServer has returned, so if
					// the write throws they stay Added and can be sent again.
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
				// Disposed in finally so the in-memory rows are released whether or not the copy
				// succeeds.
				if (table != null) table.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}
		
		#endregion BulkInser

		#region Insert Methods

		/// <summary>
		/// Inserts a Tdhvpt object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Tdhvpt object.</param>
		/// <remarks>
		/// After the insert command is executed, the entity object will be synchronized with the items auto incremented in the database..
		/// </remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Tdhvpt entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdhvpt_Insert", _useStoredProcedure);
							
			//mapping the parameters 
			database.AddInParameter(commandWrapper, "@Matdvhoa", DbType.String, entity.Matdvhoa);
			database.AddInParameter(commandWrapper, "@T_tdvhoa", DbType.String, entity.T_tdvhoa);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Synchronize new identity value in the business entity object
			entity.OriginalMatdvhoa = entity.Matdvhoa;
			// The entity is marked unchanged even when no row was inserted, since results is not
			// checked before this.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
    	}
		#endregion

		#region Update Methods
		
		/// <summary>
		/// Update an existing row in the datasource with original values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Tdhvpt object.</param>
		/// <remarks>After the update command is executed, the entity object will be synchronized to reflect the current state of the database.</remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, Tdhvpt entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.tdhvpt_Update", _useStoredProcedure);
					
			//mapping the parameters 
			database.AddInParameter(commandWrapper, "@Matdvhoa", DbType.String, entity.Matdvhoa);
			// The row is located by its original key, so the key itself may be changed by this
			// update.
			database.AddInParameter(commandWrapper, "@OriginalMatdvhoa", DbType.String, entity.OriginalMatdvhoa);
			database.AddInParameter(commandWrapper, "@T_tdvhoa", DbType.String, entity.T_tdvhoa);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// Synchronize row version/url identity value in the business entity object
			entity.OriginalMatdvhoa = entity.Matdvhoa;
			entity.AcceptChanges();

			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
