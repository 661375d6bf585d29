#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;


#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the SQL managed provider base class of DAL.
	///</summary>
	public class SqlQgdinhProviderBase : QgdinhProviderBase
	{
		#region Private Members
		
		private string _connectionString = string.Empty;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = string.Empty;

		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQgdinhProviderBase"/> class.
		/// </summary>
		public SqlQgdinhProviderBase()
		{ }


		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQgdinhProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> uses stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>				
		public SqlQgdinhProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region  Public Properties
		
		/// <summary>
		/// Specifies the name of the connection string in the configuration file. 
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}

		
		/// <summary>
        /// Determines if the provider should use Stored Procedure when working with 
        /// data by passing in a specific command and parameters, or should it use 
        /// T-SQL statements and pass command text instead. 
        /// If true provider will use procs to retreive and update data.
        /// If false, provider is expected to construct a the command and supply a 
        /// command text to it, depending on data requested/passed in.
        /// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}


		/// <summary>
		/// Gets specific implementation of invariant for provider construct to use
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		#endregion

		#region Public Methods
		
		

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qgdinhID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <remarks>
		/// This method wrap the 'qgdinh_Delete' stored procedure. 
		/// </remarks>
		/// <exception cref="SqlExecutionException">DbException, If there is a SQL-Server related exception.</exception>
		public override bool Delete(TransactionManager transactionManager, long qgdinhID)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgdinh_Delete", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@QgdinhID", DbType.Int64, qgdinhID);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Any nonzero affected-row count, including more than one row, is reported as true;
			// zero rows, such as an unknown ID, gives false.
			if (results == 0)
				return false;
			else
				return System.Convert.ToBoolean(results);
		}

		/// <summary>
		///	Gets All Qgdinhs rows 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Size of the page.</param>
		/// <param name="count">out. Total count of rows.</param>
		/// <returns>Returns a typed collection of Qgdinh objects.</returns>
		public override TList<Qgdinh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgdinh_Get_List", this.UseStoredProcedure);
			
			IDataReader reader = null;
			TList<Qgdinh> tmp = new TList<Qgdinh>();

			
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
				
				// get your collection
				Fill(reader, tmp, start, pageLength);
				
				// The total is -1 when the procedure returns no second result set or that set has
				// no row, so callers must not treat -1 as a real count.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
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
		///	Gets data from the datasource using the SQL Statement
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL 'WHERE' clause</param>
		/// <param name="orderBy">A SQL 'ORDER BY' clause</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Size of the page.</param>
		/// <param name="count">out. Total count of rows.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>Values must be wrapped with single quotation marks</remarks>
		/// <example>qgdinhID > 10 AND shcc = 'A01'</example>
		/// <returns>Returns a typed collection of Qgdinh objects.</returns>
		public override TList<Qgdinh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{						
			// Get dbSetting

			SqlDatabase database = this.GetDatabase(_connectionString);

			// Create Command
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgdinh_Get_SQL", this.UseStoredProcedure);

			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Qgdinh> tmp = new TList<Qgdinh>();

			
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
				
				// get your collection
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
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
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL where clause using Column Names, not Property Names. i.e. EmployeeId=1 AND FirstName='bob'.</param>
		/// <param name="orderBy">Specifies SQL Order By clause using Column Names, not Property Names. i.e. "OrderByEmployeeId DESC, OrderByFirstName ASC".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The result set of the query will include a column named "TotalRecords" that indicates how many records would have been returned if paging were not used; this value will be the same for all rows and will also match the count returned in the totalRecords field.</param>
		/// <returns>Returns a typed collection of Qgdinh objects.</returns>
		public override TList<Qgdinh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgdinh_GetPaged", this.UseStoredProcedure);

			// The value passed as start goes in as the page index, unlike GetAll and GetDataSQL,
			// where start is a row offset.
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
			
			TList<Qgdinh> tmp = new TList<Qgdinh>();
			try
			{
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					// The procedure returns the total row count first and the page rows second, so
					// the count is read before moving to the rows. Paging is done on the server,
					// which is why Fill is given 0 and int.MaxValue rather than start and
					// pageLength.
					if (reader.NextResult())
						Fill(reader, tmp, 0, int.MaxValue);
				}
				else
				{
                    // An empty first result means no count row came back, so the total is reported
                    // as zero and the returned list stays empty.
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

			return tmp;
		}
		
    /// <summary>
    /// Clears the database cache.
    /// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the shared cache affects every provider in the AppDomain, not just this
			// one, because they all use the same key.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if(dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}
		
		#endregion

		#region DB Helper methods

		/// <summary>
    /// Gets the database.
    /// </summary>
    /// <param name="connectionString">The connection string.</param>
    /// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString) 
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is stored on the AppDomain under a fixed key, so every provider in the
			// process shares one SqlDatabase per connection string. The check-then-create steps
			// are locked on the AppDomain, so concurrent first calls cannot each build an
			// instance.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// first see if there is a dbCache on the AppDomain
			if(dbCache == null)
			{
				// if there isn't one, create a new one
				dbCache = new Hashtable();
				
				// then add it to the current AppDomain
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			
			// attempt to get the Database off the AppDomain 
			SqlDatabase db = (SqlDatabase) dbCache[connectionString];

			// The connection string is used as the cache key exactly as given, so strings that
			// differ only in spacing or order get separate entries.
			if (db == null)
			{
				// if we didn't get back a Database object
				// then create a new one
				db = new SqlDatabase(connectionString);
				
				// then stick it into the dictionary
				// for next time
				dbCache[connectionString] = db;
			}
			
			return db;
			}
		}
		
		#endregion

		#region RefreshEntity

		/// <summary>
		///	Refreshes the <see cref="Qgdinh"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qgdinh"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qgdinh entity)
		{
		
			// A null entity is ignored instead of raising an error. When no row matches the ID,
			// what happens to the entity is left to RefreshEntity.
			if (entity == null)
				return;
					
			SqlDatabase database = this.GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgdinh_GetByQgdinhID", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@QgdinhID", DbType.Int64, entity.QgdinhID);
		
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
				
				QgdinhProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader != null)
					reader.Close();
			}
		}
		#endregion

		#region BulkInsert

		/// <summary>
		///	Performs a Bulk Insert of Qgdinh objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The Qgdinh objects to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qgdinh> entities)
		{
			DataTable table = null;

			SqlBulkCopy bulkCopy = null;
			try
			{	
				// When an open transaction is supplied, the bulk copy reuses its connection and
				// transaction, so a rollback also removes the copied rows. Otherwise it opens its
				// own connection, and the rows are committed independently of any caller
				// transaction.
				if ((transactionManager != null) && (transactionManager.IsOpen))
				{
                    SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes the server enforce table check constraints during the
                    // load instead of skipping them, as a plain bulk copy would.
                    bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so 360 gives six minutes before a large load is
				// abandoned.
				bulkCopy.BulkCopyTimeout=360;
				bulkCopy.DestinationTableName="PMIS.qgdinh";



				table = new DataTable();
				DataColumn dataColumn;

				dataColumn = table.Columns.Add("qgdinhID", typeof(long));
				dataColumn.AllowDBNull = false;

				dataColumn = table.Columns.Add("shcc", typeof(string));
				dataColumn.AllowDBNull = false;

				dataColumn = table.Columns.Add("magdqhe", typeof(string));
				dataColumn.AllowDBNull = true;

				dataColumn = table.Columns.Add("hoten", typeof(string));
				dataColumn.AllowDBNull = true;

				dataColumn = table.Columns.Add("namsinh", typeof(decimal));
				dataColumn.AllowDBNull = true;

				dataColumn = table.Columns.Add("diengiai", typeof(string));
				dataColumn.AllowDBNull = true;

				dataColumn = table.Columns.Add("chon", typeof(bool));
				dataColumn.AllowDBNull = true;
				#region Set Column Mappings
				
					// The mappings are made by name, so every column name here must match both the
					// DataTable columns above and the columns of the destination table.
					bulkCopy.ColumnMappings.Add("qgdinhID", "qgdinhID");
					bulkCopy.ColumnMappings.Add("shcc", "shcc");
					bulkCopy.ColumnMappings.Add("magdqhe", "magdqhe");
					bulkCopy.ColumnMappings.Add("hoten", "hoten");
					bulkCopy.ColumnMappings.Add("namsinh", "namsinh");
					bulkCopy.ColumnMappings.Add("diengiai", "diengiai");
					bulkCopy.ColumnMappings.Add("chon", "chon");
				
				#endregion

				foreach (Qgdinh entity in entities)
				{
					// Only entities in the Added state are copied. Rows that already exist, are
					// modified or are deleted are skipped entirely rather than updated.
					if (entity.EntityState != EntityState.Added) continue;
					
                    DataRow row = table.NewRow();
					
					// The ID is written as held by the entity, not generated, so it must already
					// be set and unique before the load.
					row["qgdinhID"] = entity.QgdinhID;
					row["shcc"] = entity.Shcc;
					row["magdqhe"] = entity.Magdqhe;
					row["hoten"] = entity.Hoten;
					if (entity.Namsinh == null)
						row["namsinh"] = DBNull.Value;
					else
						row["namsinh"] = entity.Namsinh;
					row["diengiai"] = entity.Diengiai;
					if (entity.Chon == null)
						row["chon"] = DBNull.Value;
					else
						row["chon"] = entity.Chon;
					
					
					table.Rows.Add(row);
				}

				// All rows go to the server in a single call. If it throws, no entity below is
				// accepted and all of them keep their Added state.
				bulkCopy.WriteToServer(table);

				// This pass filters on the same state check as the copy loop, so only the entities
				// actually sent are marked as saved.
				foreach (Qgdinh entity in entities)
				{
					if (entity.EntityState != EntityState.Added) continue;

					entity.AcceptChanges();
				}

				
			}
			catch (Exception) 
			{
				throw;
			}
			finally
			{
				// The table is disposed whether or not the copy succeeded; the SqlBulkCopy
				// instance itself is closed here too.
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

		/// <summary>
		///	Inserts a Qgdinh object into the datasource using a stored procedure.
		/// </summary>
		/// <remarks>After inserting into the datasource, the Entity object will be updated by reference to contain the new identity (primary key) value.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Qgdinh entity)
		{
			
			SqlDatabase database = this.GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgdinh_Insert", this.UseStoredProcedure);
			database.AddOutParameter(commandWrapper, "@QgdinhID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Magdqhe", DbType.String, entity.Magdqhe);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Namsinh", DbType.Decimal, (entity.Namsinh.HasValue ? (object) entity.Namsinh : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Diengiai", DbType.String, entity.Diengiai);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value));

			int results = 0;
						
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve the updated Primary Key value that was populated by the stored procedure.
			entity.QgdinhID = (long)database.GetParameterValue(commandWrapper, "@QgdinhID");
			// AcceptChanges runs even when no row was inserted, so the entity looks saved whatever
			// the result was.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}

				
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates the values of a <see cref="Qgdinh"/> object in the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">.</param>
		/// <exception cref="SqlExecutionException">DbException, If there is a SQL-Server related exception.</exception>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>No child objects are saved. Use the <see cref="solletix.Renromex.BusinessLogicLayer.QgdinhManager"/> class for saving child objects.</remarks>
		public override bool Update(TransactionManager transactionManager, Qgdinh entity)
		{
			
			SqlDatabase database = this.GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qgdinh_Update", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@QgdinhID", DbType.Int64, entity.QgdinhID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Magdqhe", DbType.String, entity.Magdqhe);
			database.AddInParameter(commandWrapper, "@Hoten", DbType.String, entity.Hoten);
			database.AddInParameter(commandWrapper, "@Namsinh", DbType.Decimal, (entity.Namsinh.HasValue ? (object) entity.Namsinh : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Diengiai", DbType.String, entity.Diengiai);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, (entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value));
			
			int results = 0;

						
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The entity is marked unchanged even if no row matched the ID; the false return value
			// is then the only sign that nothing was updated.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);

		}
		#endregion

	}
}
