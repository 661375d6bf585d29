#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections;


using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the datasource for the Nhom_chucdanh object.
	/// </summary>
	public class SqlNhom_chucdanhProviderBase : Nhom_chucdanhProviderBase
	{
		#region Private members.
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string  _providerInvariantName;
		#endregion
		
		#region Sql DataProvider Specific Constructors.
		/// <summary>
		/// Initializes a new instance of the SqlNhom_chucdanhProvider class.
		/// </summary>
		public SqlNhom_chucdanhProviderBase(){}
		
		/// <summary>
		/// Initializes a new instance of the SqlNhom_chucdanhProvider class.
		/// </summary>
		public SqlNhom_chucdanhProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties.
		
		/// <summary>
		/// Gets or sets the ConnectionString for the Provider.
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a Boolean value indicating whether the Provider
		///  should use Stored Procedures for the core CRUD operations instead
		///  of inline parametrized sql statements.
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the providerInvariantName for the Provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		
		#endregion

		#region Methods
		
		  
		/// <summary>
		///  Deletes a row from the 'nhom_chucdanh' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="manhom_chucdanh">No description available.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string manhom_chucdanh)
		{
			// The SqlDatabase comes from an AppDomain-wide cache keyed by connection string, so
			// every provider with the same connection string shares one instance.
			SqlDatabase database = GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_chucdanh_Delete",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Manhom_chucdanh", DbType.String, manhom_chucdanh);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Any nonzero affected-row count converts to true, and zero gives false, so a key that
			// matches no row gives false rather than an exception.
			if(results == 0) return false;
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///  Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhom_chucdanh objects.</returns>
		public override TList<Nhom_chucdanh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_chucdanh_Get_List",_useStoredProcedure);
				
			IDataReader reader = null;
				
			TList<Nhom_chucdanh> tmp = new TList<Nhom_chucdanh>();
				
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
				// Fill pages on the client: the procedure returns every row, and Fill keeps only
				// the slice chosen by start and pageLength. The row set must be consumed before
				// NextResult, because the reader is forward-only.
				Nhom_chucdanhProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The count stays -1 when the procedure returns no second result set or that set
				// is empty. Callers cannot tell "unknown" from a real total unless they check for
				// -1.
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
			return tmp;
		}
		
		/// <summary>
		///  Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhom_chucdanh objects.</returns>
		public override TList<Nhom_chucdanh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_chucdanh_Get_SQL",_useStoredProcedure);
			// The where and order-by texts go to the procedure as plain string parameters, and the
			// procedure decides how to apply them.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
				
			TList<Nhom_chucdanh> tmp = new TList<Nhom_chucdanh>();
				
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
				// As in GetAll, the rows are filtered on the server but paged on the client by
				// Fill. The total comes from an optional second result set.
				Nhom_chucdanhProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
			return tmp;
		}
		
		/// <summary>
		///  Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhom_chucdanh objects.</returns>
		public override TList<Nhom_chucdanh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_chucdanh_GetPaged",_useStoredProcedure);
			
			// Here paging is done on the server. start is passed as the page index, so with
			// PageSize 20, a start of 2 asks the procedure for its third page if it counts from
			// zero.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
				
			IDataReader reader = null;
			
			// The reader is opened before the try. If execution throws, there is no reader to
			// close.
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
				
			TList<Nhom_chucdanh> tmp = new TList<Nhom_chucdanh>();
			try
			{
				// This procedure returns the total first and the page rows second, the reverse of
				// GetAll and GetDataSQL. Reading them in the other order would treat the count row
				// as an entity.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())
					{
						// The rows are already limited to one page by the server, so Fill takes
						// them all from offset 0.
						Nhom_chucdanhProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// With no count row, count becomes 0 and the second result set is never read,
					// so the list is empty.
					count = 0;
				}
			}
			catch(Exception)
			{
			 throw;}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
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
			Hashtable cache = ( Hashtable )AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache != null)
			{
				// The cache is shared by the whole AppDomain, so this clears it for every
				// provider, not just this table. Later calls build new SqlDatabase instances.
				cache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets an instance of the database given a connection string.
		/// <param name="connectionString">Connection string.</param>
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The key "netTiersDatabaseCache" must match the one in ClearDatabaseCache and in any
			// other provider that shares the cache.
			Hashtable cache = ( Hashtable )AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			// The cache is a plain Hashtable checked and then filled. Two callers that miss at the
			// same time cannot each build an instance.
			SqlDatabase tmpDatabase = ((SqlDatabase)cache[connectionString]);
			if (tmpDatabase == null)
			{
				tmpDatabase = new SqlDatabase(connectionString);
				cache[connectionString] = tmpDatabase;
			}
			return tmpDatabase;
			}
		}

		/// <summary>
		/// Refreshes the <see cref="Nhom_chucdanh"/> object for a given <see cref="Nhom_chucdanh"/> entity.
		/// </summary>
		/// <param name="entity">A <see cref="Nhom_chucdanh"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Nhom_chucdanh entity)
		{
			// A null entity is ignored, with no database call.
			if (entity == null)
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_chucdanh_GetByManhom_chucdanh",_useStoredProcedure);
			
			// The lookup uses the current key, not OriginalManhom_chucdanh. An entity whose key
			// was edited but not yet saved is refreshed from the row with the new key, if such a
			// row exists.
			database.AddInParameter(commandWrapper, "@Manhom_chucdanh", DbType.String, entity.Manhom_chucdanh);
			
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
				Nhom_chucdanhProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
			}
		}
		
		/// <summary>
		/// 	Inserts a <see cref="Nhom_chucdanh"/> object into the datasource.
		///		Uses bulk insert to increase performance.
		/// </summary>
		/// <param name="entities">Collection of <see cref="Nhom_chucdanh"/> objects.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager,TList<Nhom_chucdanh> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{	
				// The bulk copy joins the caller's transaction only when one is open. Otherwise it
				// opens its own connection, and the insert commits on its own, apart from any
				// later rollback.
				if((transactionManager != null) && (transactionManager.IsOpen==true))
				{
					SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);	
				}
				else
				{
					// CheckConstraints makes the server enforce check and foreign-key constraints
					// during the copy.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			    }
				
				// The timeout is in seconds, so a copy may run for up to 6 minutes.
				bulkCopy.BulkCopyTimeout = 360;
				// The column names and mappings below must match the nhom_chucdanh table. The key
				// column rejects null in the DataTable itself, before anything is sent.
				bulkCopy.DestinationTableName = "PMIS.nhom_chucdanh";
				
				dataTable = new DataTable();
				
				DataColumn column;
			
				// Create Manhom_chucdanh Column.
				column = dataTable.Columns.Add("manhom_chucdanh", typeof(System.String));
				column.AllowDBNull = false;
			
				// Create T_nhom_chucdanh Column.
				column = dataTable.Columns.Add("t_nhom_chucdanh", typeof(System.String));
				column.AllowDBNull = true;
						
				bulkCopy.ColumnMappings.Add("manhom_chucdanh", "manhom_chucdanh");
				bulkCopy.ColumnMappings.Add("t_nhom_chucdanh", "t_nhom_chucdanh");

				DataRow row;
				foreach(Nhom_chucdanh entity in entities)
				{
					// Only entities in the Added state are copied. Modified or unchanged entities
					// in the list are skipped without notice.
					if(entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["manhom_chucdanh"] = entity.Manhom_chucdanh;
						row["t_nhom_chucdanh"] = entity.T_nhom_chucdanh;
	
						dataTable.Rows.Add(row);
					}
				}
				// An empty list, or one with no Added entities, still sends an empty table.
				bulkCopy.WriteToServer(dataTable);
				
				// States are accepted only after WriteToServer returns. If the copy throws, every
				// entity stays Added and can be sent again.
				foreach(Nhom_chucdanh entity in entities)
				{
					if(entity.EntityState == EntityState.Added)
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
				if(dataTable != null)
				{
					dataTable.Dispose();
				}
				if(bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		
		/// <summary>
		/// 	Inserts a <see cref="Nhom_chucdanh"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="entity">The <see cref="Nhom_chucdanh"/> object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Insert(TransactionManager transactionManager,Nhom_chucdanh entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_chucdanh_Insert",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manhom_chucdanh", DbType.String, entity.Manhom_chucdanh);
			database.AddInParameter(commandWrapper, "@T_nhom_chucdanh", DbType.String, entity.T_nhom_chucdanh);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key is recorded as the original so that a later Update can find this row by it.
			entity.OriginalManhom_chucdanh = entity.Manhom_chucdanh;
							
			// Changes are accepted even when the procedure reports zero rows, so a false return
			// still leaves the entity marked unchanged.
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		
		/// <summary>
		/// 	Updates a <see cref="Nhom_chucdanh"/> object in the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Nhom_chucdanh"/> object to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Update(TransactionManager transactionManager,Nhom_chucdanh entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_chucdanh_Update",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manhom_chucdanh", DbType.String, entity.Manhom_chucdanh);
			// Both the current key and the original key are sent, so changing Manhom_chucdanh can
			// re-key the existing row instead of missing it.
			database.AddInParameter(commandWrapper, "@OriginalManhom_chucdanh", DbType.String, entity.OriginalManhom_chucdanh);
			database.AddInParameter(commandWrapper, "@T_nhom_chucdanh", DbType.String, entity.T_nhom_chucdanh);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update, the new key becomes the original for the next update. This runs
			// whether or not any row was affected.
			entity.OriginalManhom_chucdanh = entity.Manhom_chucdanh;
			
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		#endregion		
	}
}
