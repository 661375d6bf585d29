#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the Qhoach_dtaoProviderBase.
	/// </summary>
	public class SqlQhoach_dtaoProviderBase : Qhoach_dtaoProviderBase
	{	
		#region Private Variables	
		
		private string _connectionString ;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructor

		/// <summary>
		///	Initializes a new instance of the SqlQhoach_dtaoProviderBase class.
		/// </summary>
		public SqlQhoach_dtaoProviderBase() {}
		
		
		/// <summary>
		///	Initializes a new instance of the SqlQhoach_dtaoProviderBase class.
		/// </summary>
		public SqlQhoach_dtaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString associated with the DataRepository.
		/// </summary>
		/// <value>The ConnectionString for this provider.</value>
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		/// <value>Whether or not to use Stored Procedures.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the Provider Invariant Name
		/// </summary>
		/// <value>The Provider Invariant Name property.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
		
		#region Methods
			
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="shcc"></param>
		/// <param name="matdcmon"></param>
		/// <param name="namquyhoach"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string shcc, string matdcmon, int namquyhoach)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			// UseStoredProcedure is passed through to GetCommandWrapper; that call decides whether
			// the command runs the named procedure or some other form.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qhoach_dtao_Delete", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, shcc);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, matdcmon);
			database.AddInParameter(commandWrapper, "@Namquyhoach", DbType.Int32, namquyhoach);
			int results = 0;
			// When a transaction manager is given, the command runs on its connection and
			// transaction. Otherwise it runs on its own connection from the database object.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}

			// ExecuteNonQuery gives the number of affected rows, so a key with no matching row
			// returns false. Any nonzero count, including a negative one, converts to true.
			if (results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out Param: number of total records for query, or -1 if the Db returns no value.</param>
		/// <returns><see cref="TList" /> of <see cref="Qhoach_dtao"/> class.</returns>
        public override solletix.Renromex.Entities.TList<Qhoach_dtao> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			 DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qhoach_dtao_Get_List", UseStoredProcedure);
			 
			IDataReader reader = null;
			solletix.Renromex.Entities.TList<Qhoach_dtao> entityList = new solletix.Renromex.Entities.TList<Qhoach_dtao>();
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
				
				Qhoach_dtaoProviderBaseCore.Fill(reader, entityList, start, pageLength);
                count = -1;
			// Fill reads only the first result set, so the total row count is expected in a second
			// result set; if the procedure returns none, count stays at -1.
			if (reader.NextResult() && reader.Read())
			{
			count = reader.GetInt32(0);		
			}

			}
			finally
			{
				if (reader != null) 
				{ 
					reader.Close();
				}
			}
			
			return entityList;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause, do not include the WHERE keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out Param: number of total records for query. Note: out count value is not reliable when paging is used.</param>
		/// <returns>Returns a typed collection of Qhoach_dtao objects.</returns>
        public override solletix.Renromex.Entities.TList<Qhoach_dtao> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
          
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qhoach_dtao_Get_SQL", UseStoredProcedure);
			
			// The where clause is sent as a string parameter and the stored procedure builds the
			// filter from it, so whatever a caller passes goes straight into the server-side
			// query.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			solletix.Renromex.Entities.TList<Qhoach_dtao> entityList = new solletix.Renromex.Entities.TList<Qhoach_dtao>();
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
				
				// Paging happens on the client here. All matching rows come back, and Fill keeps
				// pageLength of them starting at row start, while count is the server's total for
				// the whole query.
				Qhoach_dtaoProviderBaseCore.Fill(reader, entityList, start, pageLength);
                count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);		
				}
			}
			finally
			{
				if (reader != null) 
				{ 
					reader.Close();
				}
			}
			
			return entityList;
		}	
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause, do not include the WHERE keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out Param: number of total records for query.</param>
		/// <returns>Returns a typed collection of Qhoach_dtao objects.</returns>
        public override solletix.Renromex.Entities.TList<Qhoach_dtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qhoach_dtao_GetPaged", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start );
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength );
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened outside the try block, so if ExecuteReader throws, the finally
			// never runs; there is no reader to close at that point.
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			solletix.Renromex.Entities.TList<Qhoach_dtao> entityList = new solletix.Renromex.Entities.TList<Qhoach_dtao>();
			try
			{
				
				// The paged procedure returns the total count first and the rows second, which is
				// the reverse of GetAll and GetDataSQL. With no first row the count is 0 and no
				// rows are read.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())
					{
						// The procedure has already paged the rows, so every row it returns is
						// kept: start 0 and length int.MaxValue.
						Qhoach_dtaoProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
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
				if (reader != null) 
				{ 
					reader.Close();
				}
			}
			
			return entityList;
		}
		
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is held in AppDomain data under a fixed name, so clearing it drops the
			// SqlDatabase instances for every provider in the process.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (databaseCache != null)
			{
				databaseCache.Clear();
			}
			}
		}

		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One SqlDatabase is kept per connection string for each AppDomain. Hashtable permits
			// many readers but only one writer at a time, and a lock here guards it, so two first
			// calls at once cannot each create an instance.
			Hashtable databaseCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (databaseCache == null)
			{
				databaseCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
			}
			
			// A lookup on a null connection string throws, because Hashtable does not allow null
			// keys.
			SqlDatabase database = (SqlDatabase)databaseCache[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databaseCache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qhoach_dtao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qhoach_dtao"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qhoach_dtao entity)
		{
			// A null entity is ignored and nothing is queried.
			if (entity == null)
				return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			// The row is found by the entity's current key values, not its Original ones, so a
			// record whose key was changed and not yet saved is looked up under its new key.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qhoach_dtao_GetByShccMatdcmonNamquyhoach", UseStoredProcedure);
			#region PrepareCommand
			
				database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
				database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
				database.AddInParameter(commandWrapper, "@Namquyhoach", DbType.Int32, entity.Namquyhoach);
			#endregion
			
			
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
				
				Qhoach_dtaoProviderBaseCore.RefreshEntity(reader, entity);
				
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
		/// 	Saves all Qhoach_dtao rows using SqlBulkCopy.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> which is used to determine whether operations are performed within a transaction.</param>
		/// <param name="entities">A <see cref="TList{Qhoach_dtao}"/> to save.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qhoach_dtao > entities)
		{
			DataTable schemaTable = null;
			SqlBulkCopy bulkHelper = null;
			try 
			{		
				// The transaction's connection is used only while it is open. Otherwise
				// SqlBulkCopy opens its own connection from the connection string, and the copy
				// then takes no part in the caller's transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy;
					// without it SqlBulkCopy skips them.
					bulkHelper = new SqlBulkCopy(connection,SqlBulkCopyOptions.CheckConstraints, transaction );				
				}
				else
				{
					bulkHelper = new SqlBulkCopy(_connectionString,SqlBulkCopyOptions.CheckConstraints);			
				}

				// Timeout in seconds: 360 is six minutes for the whole copy.
				bulkHelper.BulkCopyTimeout = 360;			
				bulkHelper.DestinationTableName = "PMIS.qhoach_dtao";
			
				// The column names and order must match the mappings below and the destination
				// table qhoach_dtao. The first three columns form the record key and may not be
				// null.
				schemaTable = new DataTable();
				DataColumn c = null;
			
				// Build schema for DataTable		
				c = schemaTable.Columns.Add("shcc", typeof(System.String));
				c.AllowDBNull = false;
				c = schemaTable.Columns.Add("matdcmon", typeof(System.String));
				c.AllowDBNull = false;
				c = schemaTable.Columns.Add("namquyhoach", typeof(System.Int32));
				c.AllowDBNull = false;
				c = schemaTable.Columns.Add("macmdtao", typeof(System.String));
				c.AllowDBNull = true;
				c = schemaTable.Columns.Add("namtrungtuyen", typeof(System.Int32));
				c.AllowDBNull = true;
				c = schemaTable.Columns.Add("mandtao", typeof(System.String));
				c.AllowDBNull = true;
				c = schemaTable.Columns.Add("ma_donvi", typeof(System.String));
				c.AllowDBNull = true;

				// Add the column mappings
				bulkHelper.ColumnMappings.Add("shcc", @"shcc");
				bulkHelper.ColumnMappings.Add("matdcmon", @"matdcmon");
				bulkHelper.ColumnMappings.Add("namquyhoach", @"namquyhoach");
				bulkHelper.ColumnMappings.Add("macmdtao", @"macmdtao");
				bulkHelper.ColumnMappings.Add("namtrungtuyen", @"namtrungtuyen");
				bulkHelper.ColumnMappings.Add("mandtao", @"mandtao");
				bulkHelper.ColumnMappings.Add("ma_donvi", @"ma_donvi");

				DataRow row = null;
				foreach(Qhoach_dtao entity in entities)
				{
					// Only entities in the Added state are copied; rows that are unchanged,
					// modified or deleted in the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						row = schemaTable.NewRow();
			
						// Build DataRow
						row["shcc"] = entity.Shcc;
						row["matdcmon"] = entity.Matdcmon;
						row["namquyhoach"] = entity.Namquyhoach;
						row["macmdtao"] = entity.Macmdtao;
						// DataRow does not accept a null Nullable<int> as a database null, so an
						// empty Namtrungtuyen is written as DBNull.Value.
						if (!entity.Namtrungtuyen.HasValue)
							row["namtrungtuyen"] = DBNull.Value;
						else
						row["namtrungtuyen"] = entity.Namtrungtuyen;
						row["mandtao"] = entity.Mandtao;
						row["ma_donvi"] = entity.Ma_donvi;

						schemaTable.Rows.Add(row);	
						
					}
				}
				
				bulkHelper.WriteToServer(schemaTable);
				
				// Changes are accepted only after WriteToServer succeeds, so if the copy fails the
				// entities stay Added and can be retried.
				foreach(Qhoach_dtao entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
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
				if (schemaTable != null)
				{
					schemaTable.Dispose();
				}
				if (bulkHelper != null)
				{
					bulkHelper.Close();
				}
	
			}
		}

		/// <summary>
		/// 	Inserts a <see cref="Qhoach_dtao"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qhoach_dtao"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
        public override bool Insert(TransactionManager transactionManager, Qhoach_dtao entity)
		{
			#region var declaration
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qhoach_dtao_Insert", UseStoredProcedure);
			int results = 0;
			#endregion
			#region PrepareCommand
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
			database.AddInParameter(commandWrapper, "@Namquyhoach", DbType.Int32, entity.Namquyhoach);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);
			// A nullable int without a value must be sent as DBNull.Value for the parameter to
			// reach the procedure as SQL NULL.
			database.AddInParameter(commandWrapper, "@Namtrungtuyen", DbType.Int32, entity.Namtrungtuyen.HasValue ? (object)entity.Namtrungtuyen : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);			
			#endregion

			#region Execute
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The Original key values are updated whatever the row count, so a later Update finds
			// this row by the key that was just written.
			entity.OriginalShcc = entity.Shcc;
			entity.OriginalMatdcmon = entity.Matdcmon;
			entity.OriginalNamquyhoach = entity.Namquyhoach;

			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
			#endregion
		}
		
		/// <summary>
		/// 	Updates a <see cref="Qhoach_dtao"/> object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qhoach_dtao"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
        public override bool Update(TransactionManager transactionManager, Qhoach_dtao entity)
		{
			#region Declare variables
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qhoach_dtao_Update", UseStoredProcedure);
			int results = 0;
			#endregion
			#region Set Parameters
			
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// Each key column is sent both as its new value and as its original value. This lets
			// the procedure find the row by its old key while changing the key itself.
			database.AddInParameter(commandWrapper, "@OriginalShcc", DbType.String, entity.OriginalShcc);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
			database.AddInParameter(commandWrapper, "@OriginalMatdcmon", DbType.String, entity.OriginalMatdcmon);
			database.AddInParameter(commandWrapper, "@Namquyhoach", DbType.Int32, entity.Namquyhoach);
			database.AddInParameter(commandWrapper, "@OriginalNamquyhoach", DbType.Int32, entity.OriginalNamquyhoach);
			database.AddInParameter(commandWrapper, "@Macmdtao", DbType.String, entity.Macmdtao);
			database.AddInParameter(commandWrapper, "@Namtrungtuyen", DbType.Int32, entity.Namtrungtuyen.HasValue ? (object)entity.Namtrungtuyen : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);			
			#endregion

			#region Execute
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After the update the current key becomes the original key, so the next update
			// targets the row as it now stands. This happens even when no row was changed.
			entity.OriginalShcc = entity.Shcc;
			entity.OriginalMatdcmon = entity.Matdcmon;
			entity.OriginalNamquyhoach = entity.Namquyhoach;

			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
			#endregion
		}
		
		#endregion
	}
}
