#region Using...
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementaton of the data access logic class.
	/// </summary>
	public class SqlXahoiProviderBase : XahoiProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion //Private members
		
		#region Constructors
		/// <summary>
		/// Public constructor
		/// </summary>
		public SqlXahoiProviderBase()
		{
		}
		
		/// <summary>
		/// Public constructor with overloaded defaults
		/// </summary>
		public SqlXahoiProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{				
			this._connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion //Constructors

		#region Public properties
		/// <summary>
		/// Gets or sets the _connectionString field.
		/// </summary>
		public string ConnectionString
		{
			get{ return this._connectionString; }
			set{ this._connectionString = value; }			
		}

		/// <summary>
		/// Gets or sets the _useStoredProcedure field.
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }			
		}

		/// <summary>
		/// Gets or sets the _providerInvariantName field.
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }			
		}			
		#endregion //Public properties
		
		#region Data Access methods
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to execute this method with transaction support.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="xahoiID"> A <c>Int64</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, Int64 xahoiID)
		{				
			// Every call goes through the per-AppDomain database cache, so repeated calls with the
			// same connection string share one SqlDatabase instance.
			SqlDatabase database = GetDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xahoi_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@XahoiID", DbType.Int64, xahoiID);
	
			int results = 0;
			// Execute Stored Procedure.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// ExecuteNonQuery returns the affected row count; zero means no row matched the ID,
			// reported as false rather than an error.
			if ( results == 0 )
			{
				return false;
			}
			
			// Any non-zero count becomes true, so a procedure that touches 2 rows also reports
			// success.
			return  Convert.ToBoolean( results );
		}
		
		#region Get Xahoi methods

		/// <summary>
		///		Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="Xahoi"/> class.</returns>
		public override TList<Xahoi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			SqlDatabase database = GetDatabase(_connectionString);
	
			// Paging here happens on the client: Fill skips and takes rows from the full result,
			// so every row still travels from the server.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xahoi_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Xahoi> queues = new TList<Xahoi>();
			
			try
			{
				// Execute Stored Procedure.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Call Fill() method to load TList<Xahoi>
				XahoiProviderBaseCore.Fill(reader, queues, start, pageLength);	
				
				// check if next result is available and retrieve 
				// total record count
				count = -1;
				// The list procedure is expected to return rows first and a single-value count
				// result second; if the second result is absent, count stays at -1 so callers can
				// tell "unknown" from zero.
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return queues;
		}

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause.</param>
		/// <param name="orderBy">Specifies the SORT ORDER.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="Xahoi"/> objects.</returns>
		public override TList<Xahoi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			SqlDatabase database = GetDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xahoi_Get_SQL", _useStoredProcedure);
			// The where and order clauses are passed as text to the procedure, which decides how
			// they are applied; this method does not inspect them.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Xahoi> queues = new TList<Xahoi>();
			
			try
			{
				// Execute Stored Procedure.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Call Fill() method to load TList<Xahoi>
				XahoiProviderBaseCore.Fill(reader, queues, start, pageLength);
				
				// check if next result is available and retrieve 
				// total record count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return queues;	
		}

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>
		///		Operators must be capitalized (OR, AND)
		///		Columns names must be in quotes "ColumnName"
		///		parameters names must be prefixed with @ (@ColumnName)
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause.</param>
		/// <param name="orderBy">Specifies the SORT ORDER.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="Xahoi"/> objects.</returns>
		public override TList<Xahoi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{	
			SqlDatabase database = GetDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xahoi_GetPaged", _useStoredProcedure);
			// The start argument is sent as a page index here, not as a row offset as in GetAll
			// and GetDataSQL.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
	
			// The reader is opened outside the try block, so if execution throws there is no
			// reader to close; once it exists, the finally block always closes it.
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Xahoi> queues = new TList<Xahoi>();
			try
			{
				// The paged procedure returns its results in the opposite order to GetAll: the
				// total count first, then the page of rows. Swapping these reads would treat the
				// count row as data.
				if( reader.Read() )
				{
					count = reader.GetInt32(0);

					if ( reader.NextResult() )
					{
						// The server has already applied PageIndex and PageSize, so Fill takes
						// every row it receives, starting at 0 with no upper limit.
						XahoiProviderBaseCore.Fill(reader, queues, 0, int.MaxValue);
					}
				}
				else count = 0;
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader !=null) reader.Close();
			}
			return queues;
		}
		
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// Clears the cache for the type. This removes all the cached sessions for the type.
		/// </summary>		
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so clearing it affects every
			// provider in the domain that uses the same key, not only this type.
			Hashtable _cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(_cache != null)
				_cache.Clear();
			}
		}

		/// <summary>
		/// Gets a <see cref="SqlDatabase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>A <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// A Hashtable is created on first use and stored back into the AppDomain so later
			// calls find it. Two threads arriving together cannot each create one.
			Hashtable _cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(_cache == null)
			{
				_cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", _cache);
			}

			// The connection string is the key, so different strings, even ones differing only in
			// spacing, get separate SqlDatabase instances.
			SqlDatabase _database = (SqlDatabase)_cache[connectionString];

			if (_database == null)
			{
				_database = new SqlDatabase(connectionString);
				_cache[connectionString] = _database;
			}

			return _database;
			}
		}
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Refreshes the <see cref="Xahoi"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Xahoi"/> object.</param>		
		public override void RefreshEntity(TransactionManager transactionManager, Xahoi entity)
		{
			// A null entity is ignored silently rather than raising an error.
			if ( entity == null )
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xahoi_GetByXahoiID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@XahoiID", DbType.Int64, entity.XahoiID);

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
		
				// The entity is refreshed in place from the row found by its XahoiID.
				XahoiProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		
		/// <summary>
		/// Persists multiple Xahoi objects as a batch using a Sql BulkCopy object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="Xahoi"/> objects.</param>		
		public override void BulkInsert(TransactionManager transactionManager, TList<Xahoi> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				//create the SqlBulkCopy object based on the given SqlConnection instance.
				
				// An open transaction manager makes the bulk copy share its connection and
				// transaction, so the rows commit or roll back with the rest of the work;
				// otherwise the copy opens its own connection from the connection string.
				if ((transactionManager != null) && (transactionManager.IsOpen))
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;		
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which plain bulk copy would otherwise skip.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);			
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
								
				// The timeout is in seconds, so a single WriteToServer call may run up to 6
				// minutes.
				bulkCopy.BulkCopyTimeout = 360;
				// The destination table is named with a schema, like the procedures, which
				// use the PMIS schema.
				bulkCopy.DestinationTableName = "PMIS.xahoi";
				dataTable = new DataTable();

				// add field xahoiID
				DataColumn column = dataTable.Columns.Add("xahoiID", typeof(System.Int64));
				// xahoiID is the only column that may not be null; all the other columns accept
				// DBNull.
				column.AllowDBNull = false;
				// add field ngaybd
				column = dataTable.Columns.Add("ngaybd", typeof(System.DateTime));
				column.AllowDBNull = true;
				// add field ngaykt
				column = dataTable.Columns.Add("ngaykt", typeof(System.DateTime));
				column.AllowDBNull = true;
				// add field diengiai
				column = dataTable.Columns.Add("diengiai", typeof(System.String));
				column.AllowDBNull = true;
				// add field shcc
				column = dataTable.Columns.Add("shcc", typeof(System.String));
				column.AllowDBNull = true;

				// add mapping columns
				bulkCopy.ColumnMappings.Add("xahoiID", "xahoiID");
				bulkCopy.ColumnMappings.Add("ngaybd", "ngaybd");
				bulkCopy.ColumnMappings.Add("ngaykt", "ngaykt");
				bulkCopy.ColumnMappings.Add("diengiai", "diengiai");
				bulkCopy.ColumnMappings.Add("shcc", "shcc");

				foreach (Xahoi entity in entities)
				{
					// Only entities in the Added state are copied; all others in the list are
					// skipped, both here and when states are reset afterwards.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
						// The entity's own XahoiID is written as-is, so for new entities it must
						// already hold the value to store. Insert, by contrast, takes the ID from
						// the server.
						row["xahoiID"] = entity.XahoiID;
						// A nullable date without a value must be written as DBNull, because a
						// DataRow will not take a null Nullable directly.
						if (entity.Ngaybd.HasValue)
							row["ngaybd"] = entity.Ngaybd;
						else
							row["ngaybd"] = System.DBNull.Value;
						if (entity.Ngaykt.HasValue)
							row["ngaykt"] = entity.Ngaykt;
						else
							row["ngaykt"] = System.DBNull.Value;
						row["diengiai"] = entity.Diengiai;
						row["shcc"] = entity.Shcc;
						dataTable.Rows.Add(row);
					}
				}

				// write the data in the "dataTable"
				bulkCopy.WriteToServer(dataTable);

				// reset the state of the entities
				foreach (Xahoi entity in entities)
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
				if (dataTable != null)
				    dataTable.Dispose();
				if (bulkCopy != null)
				    bulkCopy.Close();
			}
		}
		
		/// <summary>
		/// Inserts a <see cref="Xahoi"/> object.
		/// </summary>
		/// <remarks>
		/// Executes <c>PMIS.xahoi_Insert</c> stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Xahoi"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Xahoi entity)
		{			
			SqlDatabase database = GetDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xahoi_Insert", _useStoredProcedure);
			// XahoiID is an output parameter of 8 bytes, the size of an Int64; the procedure
			// assigns the ID, and whatever value the entity already holds is not sent.
			database.AddOutParameter(commandWrapper, "@XahoiID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.DateTime, entity.Ngaybd.HasValue ? (object)entity.Ngaybd : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.DateTime, entity.Ngaykt.HasValue ? (object)entity.Ngaykt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diengiai", DbType.String, entity.Diengiai);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
	
			int results = 0;
			// Execute Stored Procedure.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve the result.
			entity.XahoiID = (System.Int64) database.GetParameterValue(commandWrapper, "@XahoiID");
			// AcceptChanges runs whatever the row count is, so the entity is marked unchanged even
			// when results is 0.
			entity.AcceptChanges();
			return  Convert.ToBoolean( results );
		}

		/// <summary>
		/// Updates a <see cref="Xahoi"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Xahoi"/> object.</param>
		/// <remarks>
		/// Executes <c>PMIS.xahoi_Update</c> stored procedure.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Xahoi entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.xahoi_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@XahoiID", DbType.Int64, entity.XahoiID);
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.DateTime, entity.Ngaybd.HasValue ? (object)entity.Ngaybd : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.DateTime, entity.Ngaykt.HasValue ? (object)entity.Ngaykt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diengiai", DbType.String, entity.Diengiai);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
	
			int results = 0;
			// Execute Stored Procedure.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The entity is marked unchanged even if no row matched the ID; check the returned
			// bool to detect that case.
			entity.AcceptChanges();
			return  Convert.ToBoolean( results );
		}

		#endregion
		
		#endregion

	
	} // End class
} // End namespace
