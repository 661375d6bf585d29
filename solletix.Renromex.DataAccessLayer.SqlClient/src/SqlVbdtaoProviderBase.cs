using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="VbdtaoProviderBase"/> implementation.
	/// It exposes methods to access underlying data source (MS SQL 2000/2005, Oracle, MySQL, etc...
	/// </summary>
	public class SqlVbdtaoProviderBase : VbdtaoProviderBase
	{
		#region Private Members
		
		/// <summary>
		/// Connection settings are fixed by the constructor but can be replaced later through the
		/// properties; each call reads the current value.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		/// <summary>
		/// Zero-argument constructor.
		/// </summary>
		public SqlVbdtaoProviderBase() {}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="connectionString">The connection string</param>
		/// <param name="useStoredProcedure">Tells if we use Stored Procedures or not</param>
		/// <param name="providerInvariantName">The name of the .Net Framework data provider</param>
		public SqlVbdtaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}	
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the .Net Framework data provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Custom Methods
		/// <summary>
		/// This method open a connection and executes a <see cref="System.Data.Common.DbCommand"/> object and fill the entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="mavbdtao">Key field of the Vbdtao table.</param>
		/// <returns>Returns true if success; otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String mavbdtao)
		{
			int results;
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vbdtao_Delete", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Mavbdtao", DbType.String, mavbdtao);
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
				
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
				
			}
			
			// A missing key is not an error here: it simply returns false.
			if (results == 0) return false;
			
		   	return Convert.ToBoolean(results);
		}

		/// <summary>
		/// Gets a page of entities
		/// </summary>
		public override TList<Vbdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vbdtao_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Vbdtao> tmp = new TList<Vbdtao>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				VbdtaoProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// -1 means the total is unknown, which is different from an empty table.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing the reader releases the connection even if Fill or the count read
				// throws.
				if (reader != null) reader.Close();
			}
					
			return tmp;
		}
		#endregion
		
		#region GetDataSQL method

		/// <summary>
		/// Gets a page of data from the table.
		/// </summary>
		public override TList<Vbdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vbdtao_Get_SQL", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);
			
			
			
			IDataReader reader = null;
			TList<Vbdtao> tmp = new TList<Vbdtao>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				VbdtaoProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
					
			return tmp;
		}

		#endregion
		
		#region Paged methods
		
		/// <summary>
		/// Gets a page of data from the table according to  the specified WHERE clause, ORDER BY clause and page boundaries.
		/// </summary>
		public override TList<Vbdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vbdtao_GetPaged", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;				
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}
			TList<Vbdtao> tmp = new TList<Vbdtao>();
			try
			{
				// With no count row, count is 0 and the rows are never read. The out parameter is
				// set on both branches before the method returns.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						VbdtaoProviderBaseCore.Fill(reader, tmp, 0, Int32.MaxValue);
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
					
			return tmp;
		}
		#endregion
		
		#region ClearDatabaseCache
		/// <summary>
		/// Clear all cached database object contains in the <see cref="SqlDatabase"/> static member.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (cache != null)
				cache.Clear();
			}
		}
		#endregion
		
		#region GetDatabase
		/// <summary>
		/// Get a database instance from a connection string.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// The first caller creates the table. Hashtable gives no locking for concurrent
			// writers, so the lock keeps two first calls from each building an instance.
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			
		
			
			SqlDatabase database = (SqlDatabase)cache[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			
			return database;
			}
		}
		#endregion

		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="Vbdtao"/> object.
		/// </summary>
		public override void RefreshEntity(TransactionManager transactionManager, Vbdtao entity)
		{
			if (entity == null)
				return;
			
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vbdtao_GetByMavbdtao", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Mavbdtao", DbType.String, entity.Mavbdtao);
			
			IDataReader reader = null;				
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				VbdtaoProviderBaseCore.RefreshEntity(reader, entity);
     		
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion

		#region BulkInsert
		
		/// <summary>
		/// Bulk insert entities in the data source.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<Vbdtao> entities)
		{
			DataTable table = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				
				// When an open transaction is supplied, the copy uses its connection and
				// transaction, so a rollback also undoes the rows. Otherwise the copy opens its
				// own connection and commits on its own.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = (transactionManager.TransactionObject.Connection as SqlConnection);
					SqlTransaction sqlTransaction = (transactionManager.TransactionObject as SqlTransaction);
					bulkCopy = new SqlBulkCopy
					(
						connection,
						SqlBulkCopyOptions.CheckConstraints,
						sqlTransaction
					);
				}
				else
				{
					bulkCopy = new SqlBulkCopy
					(
						_connectionString,
						SqlBulkCopyOptions.CheckConstraints
					);
				}
				
				// 360 seconds, compared with the 30-second default of SqlBulkCopy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.vbdtao";
				
				// Column names must match the destination table, because the mappings below are by
				// name.
				table = new DataTable();
                DataColumn workCol0 = table.Columns.Add("mavbdtao", typeof(System.String));
				workCol0.AllowDBNull = false;
                DataColumn workCol1 = table.Columns.Add("t_vbdtao", typeof(System.String));
				// Unlike the key, the description may be DBNull in the copied rows.
				workCol1.AllowDBNull = true;

				bulkCopy.ColumnMappings.Add("mavbdtao", "mavbdtao");
				bulkCopy.ColumnMappings.Add("t_vbdtao", "t_vbdtao");

				
				foreach (Vbdtao entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = table.NewRow();
						row["mavbdtao"] = entity.Mavbdtao;
						row["t_vbdtao"] = entity.T_vbdtao;
						table.Rows.Add(row);
					}
				}
				
				bulkCopy.WriteToServer(table);
				
				// All changes should now be accepted
				foreach (Vbdtao entity in entities)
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
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a Vbdtao object into the database using a transaction object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Vbdtao object.</param>
		/// <remarks>After inserting into the datasource, the Vbdtao object will be updated with any changed values.</remarks>
		public override bool Insert(TransactionManager transactionManager, Vbdtao entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vbdtao_Insert", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Mavbdtao", DbType.String, entity.Mavbdtao);
			database.AddInParameter(dbCommand, "@T_vbdtao", DbType.String, entity.T_vbdtao);

			int results;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// Recording the saved key lets a later Update find the row by its stored key, even
			// after Mavbdtao is edited. This runs even when no row was reported as inserted.
			entity.OriginalMavbdtao = entity.Mavbdtao;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods
		/// <summary>
		/// Update an existing row in the Vbdtao table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Vbdtao object to be updated.</param>
		/// <returns>Returns true if the row is successful updated; otherwise false.</returns>
		/// <remarks>All column values of the passed-in entity should be be set, 
		/// even for columns that are not changed. After being updated in the datasource, the 
		/// Vbdtao object will be updated with changed values.</remarks>
		public override bool Update(TransactionManager transactionManager, Vbdtao entity)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.vbdtao_Update", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Mavbdtao", DbType.String, entity.Mavbdtao);
			database.AddInParameter(dbCommand, "@OriginalMavbdtao", DbType.String, entity.OriginalMavbdtao);
			database.AddInParameter(dbCommand, "@T_vbdtao", DbType.String, entity.T_vbdtao);
			
			int results;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			

            // The new key becomes the original key, so the next Update targets the row as it now
            // stands.
            entity.OriginalMavbdtao = entity.Mavbdtao;
			
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
