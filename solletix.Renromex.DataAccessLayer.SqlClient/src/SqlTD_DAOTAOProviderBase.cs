/*
 * Reads and writes TD_DAOTAO rows in SQL Server, each keyed by the pair Ma_tddaotao and Ma_capgd.
 * Every data method first gets a SqlDatabase from GetDatabase, which keeps one instance per
 * connection string in a Hashtable shared across the AppDomain. It then builds a command for a
 * Common.TD_DAOTAO_* procedure and adds that procedure's parameters. A non-null TransactionManager
 * makes the command run inside its transaction; otherwise the command runs directly against the
 * database. Readers are closed in finally blocks, and Insert, Update and BulkInsert reset the
 * entity's change state only after the server call returns without throwing. SqlTD_DAOTAOProvider
 * only forwards its constructor arguments to this base class.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="TD_DAOTAOProviderBase"/> implementation.
	/// It exposes a Microsoft SQLClient database.
	/// </summary>
	public class SqlTD_DAOTAOProviderBase : TD_DAOTAOProviderBase
	{
		#region Private Members
		
		/// <summary>
		/// Used as the key into the shared database cache, and passed straight to SqlBulkCopy when
		/// no open transaction is supplied.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed unchanged to every GetCommandWrapper call along with the procedure name.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlTD_DAOTAOProviderBase class.
		/// </summary>
		public SqlTD_DAOTAOProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlTD_DAOTAOProviderBase class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procedure or dynamic SQL.</param>
		/// <param name="providerInvariantName">The database's Provider Invariant Name.</param>
		public SqlTD_DAOTAOProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are stored as given, with no checks. A null connection string is noticed
			// only when GetDatabase uses it as a Hashtable key, and that throws
			// ArgumentNullException; the parameterless constructor leaves it null, so
			// ConnectionString must be set before any data call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Gets or sets the ConnectionString value.
		/// </summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			// Changing the string later makes subsequent calls use or create a different cached
			// SqlDatabase, while the instance for the old string stays in the cache.
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure or dynamic SQL.
		/// </summary>
		/// <value>A value indicating whether to use stored procedure or dynamic SQL.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			// Read on every call, so a change affects only commands built afterwards.
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the database's Provider Invariant Name.
		/// </summary>
		/// <value>The database's Provider Invariant Name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		
		#region Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> property to set the transaction object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_tddaotao">LOG  
		///		ID cấp độ đào tạo.
		///				
		///				Length: 0.</param>
		/// <param name="ma_capgd">LOG  
		///		ID Bậc học.
		///				
		///				Length: 0.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int ma_tddaotao, int ma_capgd)
		{
			Database database = this.GetDatabase(_connectionString);
			
			// The parameter names added next must match the ones the named procedure declares;
			// both key parts are needed to address a single row.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TD_DAOTAO_Delete", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Ma_tddaotao", DbType.Int32, ma_tddaotao);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, ma_capgd);
			int results = 0;
			// With a manager, the delete commits or rolls back with the rest of that transaction's
			// work; with null, it stands on its own.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The affected-row count becomes the result: 0 gives false, and any non-zero count,
			// such as 1, gives true through Convert.ToBoolean.
			if (results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		
				
		/// <summary>
		///	Gets rows from the datasource based on the specifed key and start index and page length.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object</param>
		/// <param name="start">The row to start at</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Out. The total number of rows For This query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public override TList<TD_DAOTAO> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			
			// No paging values are sent to this procedure; start and pageLength are applied only
			// by Fill while it reads the first result set.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TD_DAOTAO_Get_List", _useStoredProcedure );
			IDataReader reader = null;
			
			TList<TD_DAOTAO> tmpc = new TList<TD_DAOTAO>();
			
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
				Fill(reader, tmpc, start, pageLength);
				// count starts at -1 and is replaced only if the procedure yields a second result
				// set with at least one row, whose first column is taken as the total. A caller
				// that sees -1 got no total.
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// Closing in finally releases the reader even when Fill or NextResult throws.
				if (reader != null)
					reader.Close();
			}
			
			return tmpc;
		}
		
		
		/// <summary>
		///	Gets rows from the datasource based on the specifed WHERE clause, ORDER BY clause and start index and page length.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='1', Name='Jane Doe' OR Id='5').</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset (Name ASC, BillPayee DESC, Name ASC, Id DESC). Specify ORDER BY DEFAULT to order rows based on the underlying physical organization of the result set (that is, the order in which they physically appear within the underlying table).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows for This query.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public override TList<TD_DAOTAO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TD_DAOTAO_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy travel as string parameters for the procedure to use. As in
			// GetAll, paging is done by Fill on the client, and the total comes from an optional
			// second result set, defaulting to -1.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			TList<TD_DAOTAO> tmpc = new TList<TD_DAOTAO>();
			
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
				Fill(reader, tmpc, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if(reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return tmpc;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the specifed key and start index and page length.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='1', Name='Jane Doe' OR Id='5').</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset (Name ASC, BillPayee DESC, Name ASC, Id DESC). Specify ORDER BY DEFAULT to order rows based on the underlying physical organization of the result set (that is, the order in which they physically appear within the underlying table).</param>
		/// <param name="start">The row to start at</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Out. The total number of rows For This query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public override TList<TD_DAOTAO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TD_DAOTAO_GetPaged", _useStoredProcedure );
			// Here paging is left to the server instead: start is sent as @PageIndex and
			// pageLength as @PageSize. The result sets also come in the opposite order to GetAll,
			// with the total first and the rows second.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			// The reader is opened before the try, so a failure while executing leaves nothing to
			// close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<TD_DAOTAO> tmpc = new TList<TD_DAOTAO>();
			try
			{
				// The first result set holds one row with the total; for example, 57 there sets
				// count to 57. Fill then gets 0 and int.MaxValue, so every row the second set
				// returns becomes an entity.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// A count row followed by no second result set yields that count with an empty
					// list.
					if (reader.NextResult())
					{
						Fill(reader, tmpc, 0, int.MaxValue);
					}
				}
				else
				{
					// With no first row, the count is 0 and the list stays empty.
					count = 0;
				}
			}
			catch(Exception)
			{
				// throw; rethrows with the original stack trace, and finally still closes the
				// reader.
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmpc;
		}
		
		/// <summary>
		/// Flush the cache of the sqlcommand.
		/// </summary>
		public void ClearDatabaseCache()
		{
		      lock (AppDomain.CurrentDomain)
		      {
		      // Empties the cache that GetDatabase shares among all providers in the AppDomain,
		      // not just this one, so the next GetDatabase call builds a fresh SqlDatabase. It
		      // does nothing if no cache has been created yet.
		      Hashtable cache = ( Hashtable ) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		      if (cache != null)
		      {
		            cache.Clear();
		      }
		      }
		}
		
		/// <summary>
		/// The method creates a new Database object based on the connectionstring
		/// from the database with which the TD_DAOTAOProvider was initialized.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>Returns a SqlDatabase object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// add cache support
			Hashtable cache = ( Hashtable ) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		      // The cache is created on first use and stored in AppDomain data, so every provider
		      // instance in the domain sees the same one.
		      if (cache == null)
		      {
		            cache = new Hashtable();
		            AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
		      }
		      
		      // Any provider with an identical connection string gets the same SqlDatabase object.
		      // Strings that differ only in spacing or keyword order are separate entries.
		      SqlDatabase database = (SqlDatabase) cache[connectionString];
		      
		      // Check for a cache hit
		      if(database == null)
		      {
        			database = new SqlDatabase(connectionString);
		            cache[connectionString] = database;
		      }
			return database;
			}
		}

		/// <summary>
		///	Refreshes the <see cref="TD_DAOTAO"/> object from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> property to set the transaction object.
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, TD_DAOTAO entity)
		{
			// A null entity is ignored without touching the database.
			if (entity == null)
				return;

			Database database = this.GetDatabase(_connectionString);
			
			// The row is looked up by the entity's current key pair. The instance passed in is
			// handed to TD_DAOTAOProviderBaseCore.RefreshEntity with the reader, so no new object
			// is created here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TD_DAOTAO_GetByMa_tddaotaoMa_capgd", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Ma_tddaotao", DbType.Int32, entity.Ma_tddaotao);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, entity.Ma_capgd);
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
				
				TD_DAOTAOProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return;
		}
		
		/// <summary>
		/// Inserts a collection of <see cref="TD_DAOTAO"/> objects into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager which encapsulates the ADO.NET transaction.</param> 
		/// <param name="entities">An <see cref="TList<TD_DAOTAO>"/>.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TD_DAOTAO> entities)
		{
			// Declared outside the try so that finally can dispose it whether or not the copy
			// succeeds.
			DataTable table = null;
			SqlBulkCopy sbc = null;
			try
			{

				// The manager's connection and transaction are reused only when it exists and is
				// open. A manager that is not open is ignored, and the copy runs on a new
				// connection from _connectionString, outside any transaction. CheckConstraints
				// makes the server check the table's constraints during the copy.
				if( transactionManager != null && transactionManager.IsOpen )
				{
					SqlConnection cnn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction txn = transactionManager.TransactionObject as SqlTransaction;
					sbc = new SqlBulkCopy(cnn, SqlBulkCopyOptions.CheckConstraints, txn);
				}
				else
				{
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so the copy may run for up to six minutes before
				// failing.
				sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "Common.TD_DAOTAO";
				table = new DataTable();
				
				DataColumn dc;
				dc = table.Columns.Add("ma_tddaotao", typeof(System.Int32));
				dc.AllowDBNull = false;
				dc = table.Columns.Add("ma_capgd", typeof(System.Int32));
				dc.AllowDBNull = false;
				dc = table.Columns.Add("ten_tddaotao", typeof(System.String));
				dc.AllowDBNull = false;
				// Explicit name mappings keep the copy independent of the destination's column
				// order; without them, SqlBulkCopy matches columns by position.
				sbc.ColumnMappings.Add("ma_tddaotao", "ma_tddaotao");
				sbc.ColumnMappings.Add("ma_capgd", "ma_capgd");
				sbc.ColumnMappings.Add("ten_tddaotao", "ten_tddaotao");
				foreach(TD_DAOTAO entity in entities)
				{
					// Only entities in the Added state are copied; all others are skipped and left
					// untouched. For example, from five entities of which two are Added, two rows
					// are sent.
					if( entity.EntityState == EntityState.Added )
					{
						DataRow row = table.NewRow();
						
						row["ma_tddaotao"] = entity.Ma_tddaotao;
						row["ma_capgd"] = entity.Ma_capgd;
						row["ten_tddaotao"] = entity.Ten_tddaotao;
						table.Rows.Add(row);
					}
				}
				// All rows go in one WriteToServer call. If it throws, the loop below never runs
				// and every entity keeps its Added state.
				sbc.WriteToServer(table);
				foreach(TD_DAOTAO entity in entities)
				{
					if( entity.EntityState == EntityState.Added )
					{
						// AcceptChanges is applied only to the entities that were in the Added
						// state, which are exactly the ones just copied.
						entity.AcceptChanges();
					}
				}
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if( table != null )
				{
					table.Dispose();
				}
				if( sbc != null )
				{
					sbc.Close();
				}
			}
		}
		
		/// <summary>
		/// Inserts a <see cref="TD_DAOTAO"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TD_DAOTAO"/> instance.</param>
		/// <returns>Returns a Boolean indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, TD_DAOTAO entity)
		{
			Database database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TD_DAOTAO_Insert", _useStoredProcedure );
			// Both key parts are sent along with the name, so the caller must supply the keys;
			// nothing is read back from the server.
			database.AddInParameter(commandWrapper, "@Ma_tddaotao", DbType.Int32, entity.Ma_tddaotao);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, entity.Ma_capgd);
			database.AddInParameter(commandWrapper, "@Ten_tddaotao", DbType.String, entity.Ten_tddaotao);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The current keys become the original keys and AcceptChanges runs whatever the
			// affected-row count was. The return value is the only sign of a zero-row insert: 0
			// gives false, 1 gives true.
			entity.OriginalMa_tddaotao = entity.Ma_tddaotao;
			entity.OriginalMa_capgd = entity.Ma_capgd;
			
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Updates an existing <see cref="TD_DAOTAO"/> object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The Entity Object to use as the basis for the update.</param>
		/// <returns>Returns a Boolean indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, TD_DAOTAO entity)
		{
			Database database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TD_DAOTAO_Update", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Ma_tddaotao", DbType.Int32, entity.Ma_tddaotao);
			// Current and original key values are both sent. For an entity loaded with Ma_tddaotao
			// 3 and then changed to 4, @Ma_tddaotao is 4 and @OriginalMa_tddaotao is 3.
			database.AddInParameter(commandWrapper, "@OriginalMa_tddaotao", DbType.Int32, entity.OriginalMa_tddaotao);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, entity.Ma_capgd);
			database.AddInParameter(commandWrapper, "@OriginalMa_capgd", DbType.Int32, entity.OriginalMa_capgd);
			database.AddInParameter(commandWrapper, "@Ten_tddaotao", DbType.String, entity.Ten_tddaotao);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// The originals are then set to the new keys, so in that example both become 4, and
			// the next Update sends 4 as both current and original.
			entity.OriginalMa_tddaotao = entity.Ma_tddaotao;
			entity.OriginalMa_capgd = entity.Ma_capgd;
			
			
			
			entity.AcceptChanges();
			
			// 0 affected rows gives false; any other count gives true.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
	
	/// <summary>
	/// The SqlTD_DAOTAOProvider exposes a Microsoft SQLClient database.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlTD_DAOTAOProvider : SqlTD_DAOTAOProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlTD_DAOTAOProviderBase class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procedure or dynamic SQL.</param>
		/// <param name="providerInvariantName">The database's Provider Invariant Name.</param>
		public SqlTD_DAOTAOProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	}
}
