namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region using directives

	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Collections;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	using solletix.Renromex.DataAccessLayer.Bases;
	using solletix.Renromex.Entities;

	#endregion

	/// <summary>
	/// This class is the base class that any implementation of the <see cref="KluatProviderBase"/> class is based on.
	/// </summary>
	public class SqlKluatProviderBase : KluatProviderBase
	{
		#region Variables
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion Variables
		
		#region Constructors/Destructors
		
		/// <summary>
		/// Creates a new <see cref="SqlKluatProviderBase"/> instance.
		/// </summary>
		public SqlKluatProviderBase()
		{
		}


		/// <summary>
		/// Creates a new <see cref="SqlKluatProviderBase"/> instance.
		/// </summary>
		public SqlKluatProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion Constructors/Destructors
		
		#region Properties

		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}


		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			set {_providerInvariantName = value;}
			get {return _providerInvariantName;}
		}
			
		#endregion Properties
		 
		#region Methods
		 
		/// <summary>
		///	Deletes a row from the 'kluat' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="makluat">Key value of the Makluat column.</param>
		/// <returns>Returns a bool value.</returns>
		public override bool Delete(TransactionManager transactionManager, string makluat)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kluat_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Makluat", DbType.String, makluat);
			int selectvalue = 0;
			
			if (transactionManager != null)
			{
				selectvalue = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				selectvalue = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// A zero row count means no row with this key was found, so false is returned.
			if (selectvalue == 0)
				return false;
				
			return Convert.ToBoolean(selectvalue);
		}

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">The out parameter Number of Records in the Database.</param>
		/// <param name="start">Get records from this specified index.</param>
		/// <param name="pageLength">Number of records to return from start index.</param>
		/// <returns>Returns a typed collection of Kluat objects.</returns>
		public override TList<Kluat> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kluat_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<Kluat> tmp = new TList<Kluat>();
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

				// Fill applies start and pageLength on the client while reading the first result
				// set. Only after that does NextResult reach the count set, so the two calls must
				// stay in this order.
				Fill(reader, tmp, start, pageLength);
				// Count stays -1 when the procedure returns no second result set, which tells the
				// caller the total is unknown rather than zero.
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

		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause passed in.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">The out parameter Number of Records in the Database.</param>
		/// <param name="start">Get records from this specified index.</param>
		/// <param name="pageLength">Number of records to return from start index.</param>
		/// <param name="whereClause">Specifies the WHERE clause to retrieve records.</param>
		/// <param name="orderBy">Specifies the ORDER BY clause to specify sort expression and order.</param>
		/// <returns>Returns a typed collection of Kluat objects.</returns>
		/// <remarks>This method is intended for ad-hoc queries. This method will break when columns are added, removed or reordered in the database.</remarks>
		public override TList<Kluat> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kluat_Get_SQL", _useStoredProcedure);

			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			TList<Kluat> tmp = new TList<Kluat>();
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
				
				Fill(reader, tmp, start, pageLength);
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

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause passed in and
		/// returns the total number of rows available.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">The out parameter Number of Records in the Database.</param>
		/// <param name="start">Get records from this specified index.</param>
		/// <param name="pageLength">Number of records to return from start index.</param>
		/// <param name="whereClause">Specifies the WHERE clause to retrieve records.</param>
		/// <param name="orderBy">Specifies the ORDER BY clause to specify sort expression and order.</param>
		/// <returns>Returns a typed collection of Kluat objects.</returns>
		/// <remarks>This method is intended for ad-hoc queries. This method will break when columns are added, removed or reordered in the database.</remarks>
		public override TList<Kluat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kluat_GetPaged", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			// The reader is opened before the try block, so if execution throws there is nothing
			// to close; once it is open, the finally below closes it.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}


			TList<Kluat> tmp = new TList<Kluat>();
			try
			{
				// This procedure returns the total row count as the first result set and the page
				// rows as the second, the reverse of GetAll and GetDataSQL. If the first set is
				// empty, count is 0 and no rows are read.
				if (reader.Read())
				{     
					count = (int) reader.GetInt32(0);
					if (reader.NextResult())
					{
						// Paging has already been done by the procedure through @PageIndex and
						// @PageSize, so every row of the second result set is taken here.
						Fill(reader, tmp, 0, int.MaxValue);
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

			return tmp;		
		}
		
		/// <summary>
		/// Clear the hash table often in AppDomain.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing affects every provider in the AppDomain that uses this shared table, not
			// only this one; the next GetDatabase call rebuilds entries on demand.
			Hashtable hT = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(null != hT)
				hT.Clear();
			}
		}

		/// <summary>
		/// Adds an instance of <see cref="SqlDatabase"/> into a hash table in AppDomain.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <returns>Returns a reference to the <see cref="SqlDatabase"/> object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The table lives in AppDomain data under a fixed name, so it outlives this provider
			// and is shared with every other provider class that reads the same key.
			Hashtable hT = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (hT == null)
			{
				hT = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", hT);
			}
			// The cache is keyed by connection string, so every provider sharing a connection
			// string in this AppDomain reuses one SqlDatabase instance. A null connection string
			// would fail here as a Hashtable key.
			SqlDatabase database = (SqlDatabase) hT[connectionString];
			if (null == database)
			{
				database = new SqlDatabase(connectionString);
				hT[connectionString] = database;
			}
			return database;
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Kluat"/> object the specified entity parameter. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Kluat"/> object that is to be refreshed from the DataSource.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Kluat entity)
		{
			if(entity == null) return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kluat_GetByMakluat", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Makluat", DbType.String, entity.Makluat);
			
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
				// If the reader holds no row, what happens to the entity depends on
				// KluatProviderBaseCore.RefreshEntity.
				KluatProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}

			
		/// <summary>
		/// Inserts multiple rows into the DataSource. Rows are committed as a batch.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of Kluat objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Kluat> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sbc = null;
			try
			{

				// When the transaction is open, the bulk copy joins its connection and
				// transaction, so the rows commit or roll back with it. Otherwise SqlBulkCopy
				// opens its own connection, and the rows are not enlisted in the caller's
				// transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction );
				}
				else
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				
				// The timeout is in seconds, so 360 allows six minutes for the whole copy.
				sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "PMIS.kluat";

				dataTable = new DataTable();
				DataColumn c;

				// Column names must match the destination table "kluat". AllowDBNull mirrors the
				// required columns, so a null makluat or t_kluat fails while the row is added to
				// the DataTable, before anything is sent to the server.
				c = dataTable.Columns.Add("makluat", typeof(System.String));
				c.AllowDBNull = false;
				c = dataTable.Columns.Add("t_kluat", typeof(System.String));
				c.AllowDBNull = false;
				c = dataTable.Columns.Add("capdo", typeof(System.Int32));
				c.AllowDBNull = true;
				sbc.ColumnMappings.Add("makluat", "makluat");
				sbc.ColumnMappings.Add("t_kluat", "t_kluat");
				sbc.ColumnMappings.Add("capdo", "capdo");

				DataRow dr;
				foreach (Kluat entity in entities)
				{
					// Only entities in the Added state are copied. Entities in any other state are
					// skipped and left untouched.
					if (entity.EntityState == EntityState.Added)
					{
						dr = dataTable.NewRow();
						dr["makluat"] = entity.Makluat;
						dr["t_kluat"] = entity.T_kluat;
						// A Capdo with no value is written as DBNull because a DataRow cannot hold
						// a null Nullable.
						dr["capdo"] = entity.Capdo.HasValue ? (object)entity.Capdo :  DBNull.Value;
						dataTable.Rows.Add(dr);
					}
				}
				
				sbc.WriteToServer(dataTable);
				
				// Changes are accepted only after WriteToServer returns. If the copy throws, the
				// entities stay Added, so the batch can be retried.
				foreach (Kluat entity in entities)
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
				{
					dataTable.Dispose();
				}
				if (sbc != null)
				{
					sbc.Close();
				}
			}
		}


		/// <summary>
		///	Inserts a Kluat object into the datasource using a stored procedure.
		///	Returns true if insert is successful.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Kluat"/> object.</param>
		/// <returns>Returns a bool indicating if the object was successfully inserted into the datasource.</returns>
		public override bool Insert(TransactionManager transactionManager, Kluat entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kluat_Insert", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Makluat", DbType.String, entity.Makluat);
			database.AddInParameter(dbCommand, "@T_kluat", DbType.String, entity.T_kluat);
			// When Capdo is null, the boxed nullable is null and DBNull is sent instead, so the
			// column is stored as NULL.
			database.AddInParameter(dbCommand, "@Capdo", DbType.Int32, null != (object)entity.Capdo ? (object)entity.Capdo : System.DBNull.Value);

			int selectvalue = 0;
			
			if (transactionManager != null)
			{
				selectvalue = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				selectvalue = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// The original key tracks the stored key so that a later Update can find the row even
			// if Makluat is edited afterwards.
			entity.OriginalMakluat = entity.Makluat;
			
			
			// The entity is marked unchanged whatever row count came back, so a zero-row insert
			// still clears its state. The return value is the only sign of that.
			entity.AcceptChanges();
			return Convert.ToBoolean(selectvalue);

		}
		
		
		/// <summary>
		///	Updates a Kluat object in the datasource using a stored procedure.
		///	Returns true if update is successful.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Kluat"/> object.</param>
		/// <returns>Returns a bool indicating if the object was successfully updated in the datasource.</returns>
		public override bool Update(TransactionManager transactionManager, Kluat entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.kluat_Update", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Makluat", DbType.String, entity.Makluat);
			// The procedure locates the row by the old key, which lets the key itself be changed.
			// @Makluat carries the new key value.
			database.AddInParameter(dbCommand, "@OriginalMakluat", DbType.String, entity.OriginalMakluat);
			database.AddInParameter(dbCommand, "@T_kluat", DbType.String, entity.T_kluat);
			database.AddInParameter(dbCommand, "@Capdo", DbType.Int32, null != (object)entity.Capdo ? (object)entity.Capdo : System.DBNull.Value);

			int selectvalue = 0;
			
			if (transactionManager != null)
			{
				selectvalue = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				selectvalue = Utility.ExecuteNonQuery(database, dbCommand);
			}

			
			// After the update succeeds, the new key becomes the original key for any further
			// update.
			entity.OriginalMakluat = entity.Makluat;
			

			entity.AcceptChanges();
			return Convert.ToBoolean(selectvalue);
		}
		#endregion Methods
	} // end class
} // end namespace
