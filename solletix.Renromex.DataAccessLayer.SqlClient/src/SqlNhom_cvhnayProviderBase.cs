using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="Nhom_cvhnayProviderBase"/> implementation.
	/// It exposes methods that allow you to retrieve, save, delete and search Nhom_cvhnay.
	/// </summary>
	public class SqlNhom_cvhnayProviderBase : Nhom_cvhnayProviderBase
	{
		#region Private Methods
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhom_cvhnayProviderBase"/> class.
		/// </summary>
		public SqlNhom_cvhnayProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlNhom_cvhnayProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhom_cvhnayProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the type of the command.
		/// </summary>
		/// <value>The type of the command.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant.
		/// </summary>
		/// <value>The provider invariant.</value>
		public string ProviderInvariantName
		{
		    get { return _providerInvariantName; }
		    set { _providerInvariantName = value; }
		}
    	
		/// <summary>                         
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="manhom_cvhnay">Value of the Manhom_cvhnay column of the row to delete</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String manhom_cvhnay)
		{
			// The SqlDatabase is cached per connection string, so repeated deletes reuse one
			// instance.
			SqlDatabase database  = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvhnay_Delete", _useStoredProcedure);
			
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@Manhom_cvhnay", DbType.String, manhom_cvhnay);
			
			// Stays 0 when no row matches, which makes the method return false.
			int results = 0;
			
			// Execute Query
			if (transactionManager != null)
			{
				// Inside a transaction manager the delete is part of its transaction and rolls
				// back with it.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A missing key is reported as false, not as an exception.
			if (results == 0)
			{
				return false;
			}

			// Any non-zero count returns true. This includes -1, which SQL Server reports when row
			// counting is off.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the current state of the object and the paging parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <see cref="TList"/> of <see cref="Nhom_cvhnay"/> class.</returns>
		public override TList<Nhom_cvhnay> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database  = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvhnay_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Nhom_cvhnay> rows = new TList<Nhom_cvhnay>();
			try
			{
				// Execute Query
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the client: all rows are read and Fill keeps pageLength rows
				// starting at start.
				Fill(reader, rows, start, pageLength);
				// -1 means the procedure returned no total, either because there is no second
				// result set or because it is empty.
				count = -1;
				// The total row count is expected in the first column of a second result set.
				if ( reader.NextResult() && reader.Read())
				{   
					// Get Total Count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing the reader frees its connection when no transaction holds that
				// connection.
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		/// 	Returns Rows From the DataSource.  If parameter values are null then all values are returned.  This method is designed to be used by the Data Tier Objects (DTO) to retrieve values.  Define a where clause 
		///     based on passing in Method Parameters that are not null.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList"/> of <see cref="Nhom_cvhnay"/> class.</returns>
		public override TList<Nhom_cvhnay> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database  = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvhnay_Get_SQL", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Nhom_cvhnay> rows = new TList<Nhom_cvhnay>();
			
			try
			{
				// Execute Query
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength are applied by Fill on the client, and the filter and order
				// text go to the procedure.
				Fill(reader, rows, start, pageLength);
				count = -1;
				// The total is read only if a second result set exists. Otherwise count stays -1.
				if ( reader.NextResult() && reader.Read())
				{   
					// Get Total Count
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
		/// 	Returns Rows From the DataSource.  If parameter values are null then all values are returned.  This method is designed to be used by the Data Tier Objects (DTO) to retrieve values.  Define a where clause 
		///     based on passing in Method Parameters that are not null.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <see cref="TList"/> of <see cref="Nhom_cvhnay"/> class.</returns>
		public override TList<Nhom_cvhnay> GetPaged(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database  = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvhnay_GetPaged", _useStoredProcedure);

			// The procedure does the paging and receives start as a page index rather than a row
			// offset.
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
			
			TList<Nhom_cvhnay> rows = new TList<Nhom_cvhnay>();
			try
			{
				// The first result set holds the total count and the second holds the page of
				// rows, the reverse of GetAll.
				if (reader.Read())
				{
					// Get Total Count
					count = reader.GetInt32(0);
				
					// Without a second result set the list stays empty even when count is
					// non-zero.
					if (reader.NextResult())
					{
						// The procedure already returned just one page, so all of its rows are
						// kept: offset 0 and no length limit.
						Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// No Records
					count = 0;
				}
				
				return rows;
			}
			catch (Exception)
			{
			    throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}

		/// <summary>
		/// 	Clears the internal database cache, thus forcing all database calls to go to the datasource.
		/// </summary>
		public void ClearDatabaseCache() 
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in the AppDomain under a fixed key and is shared by every provider,
			// so this also drops their cached databases.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache != null) 
			{
				dbCache.Clear();
			}
			}
		}

		/// <summary>
		/// 	Gets the <see cref="SqlDatabase"/> for the specified connectionstring.
		/// </summary>
		/// <returns>
		/// 	An instance of <see cref="SqlDatabase"/> type.
		/// </returns>
		public SqlDatabase GetDatabase(string connectionString) 
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is created lazily and stored in the AppDomain, so it outlives any single
			// provider instance.
			Hashtable dbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache == null) 
			{
				dbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}

			// The lookup uses the exact connection-string text as the key, so a string written
			// differently gets its own entry.
			SqlDatabase dbDatabase = (SqlDatabase)dbCache[connectionString];
			
			if (dbDatabase == null) 
			{
					// A SqlDatabase is built once per distinct connection string and reused by
					// every later call.
					dbDatabase = new SqlDatabase(connectionString);
					dbCache[connectionString] = dbDatabase;
			}

			return dbDatabase;
			}
		}
		
		#endregion
		#region RefreshEntity
		/// <summary>
		/// 	Refreshes the <see cref="Nhom_cvhnay"/> object from the datasource using it's Primary Key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Nhom_cvhnay entity)
		{
			// A null entity returns at once, with no query and no error.
			if (entity == null)
			{
			    return;
			}
			
			SqlDatabase database  = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvhnay_GetByManhom_cvhnay", _useStoredProcedure);
			
			// Create Parameters
			database.AddInParameter(commandWrapper, "@Manhom_cvhnay", DbType.String, entity.Manhom_cvhnay);
			
			IDataReader reader = null;
			try
			{
				// Execute Query
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The entity's fields are replaced with the row matching its current key value.
				Nhom_cvhnayProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
			    if (reader != null)
			    {
					reader.Close();
				}
			}
		}
		#endregion
		

		#region BulkInsert
		/// <summary>
		/// Copies all entities in the list to the database in a single operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="Nhom_cvhnay"/> instances to bulk insert into the database</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Nhom_cvhnay> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sbc = null;
			try
			{
				// The copy joins the manager's transaction only while it is open. Otherwise it
				// uses a separate connection and commits on its own.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					// The connection and transaction passed here must belong to the same
					// transaction, as SQL Server requires for bulk copy inside a transaction.
					sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);

				}
				else
				{
					// CheckConstraints makes the server enforce table constraints, which bulk copy
					// otherwise skips.
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
	
				// The timeout is in seconds: 360 allows six minutes for the whole copy.
				sbc.BulkCopyTimeout = 360;
				// The table name is given with the PMIS schema.
				sbc.DestinationTableName = "PMIS.nhom_cvhnay";
			
			    dataTable = new DataTable();
				DataColumn dataColumn;
				
				dataColumn = dataTable.Columns.Add("manhom_cvhnay", typeof(System.String));
				// A null key fails when the row is added to the DataTable, before anything reaches
				// the server.
				dataColumn.AllowDBNull = false;
				
				dataColumn = dataTable.Columns.Add("t_nhom_cvhnay", typeof(System.String));
				dataColumn.AllowDBNull = true;
			
				// Columns are mapped by name, so the DataTable column names must match the table's
				// columns.
				sbc.ColumnMappings.Add("manhom_cvhnay", "manhom_cvhnay");
				sbc.ColumnMappings.Add("t_nhom_cvhnay", "t_nhom_cvhnay");
				
				
				DataRow row;			
				foreach(Nhom_cvhnay entity in entities)
				{
					// Only entities in the Added state are sent. All other states are skipped
					// without notice.
					if ( entity.EntityState == EntityState.Added )
					{
						row = dataTable.NewRow();
				
						row["manhom_cvhnay"] = entity.Manhom_cvhnay;
						row["t_nhom_cvhnay"] = entity.T_nhom_cvhnay;
						
						dataTable.Rows.Add(row);
						

					}
				}
				
				// write the datatable to the database
				sbc.WriteToServer(dataTable);
				
				// States are accepted only after the copy succeeds. If it throws, the entities
				// stay Added and can be retried.
				foreach (Nhom_cvhnay entity in entities)
				{
					if ( entity.EntityState == EntityState.Added )
					{
						entity.AcceptChanges();
					}
				}
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if ( dataTable != null )
					dataTable.Dispose();
				if ( sbc != null )
					sbc.Close();
			}
		}
		#endregion
		
		#region Custom Insert Methods
		#region Insert Methods
		/// <summary>
		/// 	Inserts a Nhom_cvhnay object into the database using a stored procedure.
		/// </summary>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Nhom_cvhnay entity)
		{
			SqlDatabase database  = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvhnay_Insert", _useStoredProcedure);
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@Manhom_cvhnay", DbType.String, entity.Manhom_cvhnay);
			database.AddInParameter(commandWrapper, "@T_nhom_cvhnay", DbType.String, entity.T_nhom_cvhnay);
			int results = 0;
			
			// Execute non query
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Recording the inserted key as the original makes later Updates find this row.
			entity.OriginalManhom_cvhnay = entity.Manhom_cvhnay;
			
			// The entity is marked unchanged even if the insert affected no rows.
			entity.AcceptChanges();
			
			// Zero rows gives false and any other count gives true.
			return (Convert.ToBoolean(results));
		}
		#endregion	
		
		/// <summary>
		/// 	Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Nhom_cvhnay entity)
		{
			SqlDatabase database  = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvhnay_Update", _useStoredProcedure);
			
			// Create Parameters 
			database.AddInParameter(commandWrapper, "@Manhom_cvhnay", DbType.String, entity.Manhom_cvhnay);
			// This is a concurrency check, along with a column from PK
			database.AddInParameter(commandWrapper, "@OriginalManhom_cvhnay", DbType.String, entity.OriginalManhom_cvhnay);
			database.AddInParameter(commandWrapper, "@T_nhom_cvhnay", DbType.String, entity.T_nhom_cvhnay);
			int results = 0;

			// Execute non query
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the new key becomes the original, so the next update targets the
			// row just written.
			entity.OriginalManhom_cvhnay = entity.Manhom_cvhnay;
			
			// The entity is marked unchanged whatever the row count, so a result of 0 leaves the
			// entity and the database out of step.
			entity.AcceptChanges();
			
			return (Convert.ToBoolean(results));
		}
		#endregion
	} // end class
}
