namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	#region using directives

	using System;
	using System.ComponentModel;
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
	/// This class is the base class that any implementation of the <see cref="CvknhiemProviderBase"/> class is based on.
	/// </summary>
	public class SqlCvknhiemProviderBase : CvknhiemProviderBase
	{
		#region Variables
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion Variables
		
		#region Constructors/Destructors
		
		/// <summary>
		/// Creates a new <see cref="SqlCvknhiemProviderBase"/> instance.
		/// </summary>
		public SqlCvknhiemProviderBase()
		{
		}


		/// <summary>
		/// Creates a new <see cref="SqlCvknhiemProviderBase"/> instance.
		/// </summary>
		public SqlCvknhiemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Deletes a row from the 'cvknhiem' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="macvknhiem">Key value of the Macvknhiem column.</param>
		/// <returns>Returns a bool value.</returns>
		public override bool Delete(TransactionManager transactionManager, string macvknhiem)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvknhiem_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Macvknhiem", DbType.String, macvknhiem);
			int selectvalue = 0;
			
			if (transactionManager != null)
			{
				selectvalue = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				selectvalue = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// Zero rows affected means the key did not exist, so false is returned.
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
		/// <returns>Returns a typed collection of Cvknhiem objects.</returns>
		public override TList<Cvknhiem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvknhiem_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<Cvknhiem> tmp = new TList<Cvknhiem>();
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

				// Fill pages on the client over the first result set, then NextResult moves to the
				// count set. That order is fixed by the result layout.
				Fill(reader, tmp, start, pageLength);
				// -1 means the procedure returned no count set, so the total is unknown.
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
		/// <returns>Returns a typed collection of Cvknhiem objects.</returns>
		/// <remarks>This method is intended for ad-hoc queries. This method will break when columns are added, removed or reordered in the database.</remarks>
		public override TList<Cvknhiem> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvknhiem_Get_SQL", _useStoredProcedure);

			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			TList<Cvknhiem> tmp = new TList<Cvknhiem>();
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
		/// <returns>Returns a typed collection of Cvknhiem objects.</returns>
		/// <remarks>This method is intended for ad-hoc queries. This method will break when columns are added, removed or reordered in the database.</remarks>
		public override TList<Cvknhiem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvknhiem_GetPaged", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			// Execution happens outside the try block, so a failure here leaves no reader to
			// close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}


			TList<Cvknhiem> tmp = new TList<Cvknhiem>();
			try
			{
				// The first result set holds the total count and the second holds the page rows
				// already cut by the procedure. An empty first set gives a count of 0 and reads no
				// rows.
				if (reader.Read())
				{     
					count = (int) reader.GetInt32(0);
					if (reader.NextResult())
					{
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
			// This empties the table shared by every provider in the AppDomain, and instances are
			// rebuilt lazily on the next GetDatabase.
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
			// The table lives in AppDomain data under a fixed name shared with other providers.
			// Creation below is locked, so concurrent first calls cannot each build a table.
			Hashtable hT = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (hT == null)
			{
				hT = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", hT);
			}
			// The cache is keyed by connection string and shared across the AppDomain with other
			// provider classes. A null connection string would fail here as a Hashtable key.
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
		/// Refreshes the <see cref="solletix.Renromex.Entities.Cvknhiem"/> object the specified entity parameter. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Cvknhiem"/> object that is to be refreshed from the DataSource.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Cvknhiem entity)
		{
			if(entity == null) return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvknhiem_GetByMacvknhiem", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Macvknhiem", DbType.String, entity.Macvknhiem);
			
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
				CvknhiemProviderBaseCore.RefreshEntity(reader, entity);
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
		/// <param name="entities">List of Cvknhiem objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Cvknhiem> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy sbc = null;
			try
			{

				// Within an open transaction, the copy uses its connection and transaction so the
				// rows share its outcome. Otherwise the rows are written on a separate connection
				// outside any caller transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction );
				}
				else
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				
				// The timeout is in seconds: 360 seconds is six minutes for the full copy.
				sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "PMIS.cvknhiem";

				dataTable = new DataTable();
				DataColumn c;

				// Column names match the "cvknhiem" table. A null macvknhiem is rejected when the
				// row is added to the DataTable, while t_cvknhiem may be null.
				c = dataTable.Columns.Add("macvknhiem", typeof(System.String));
				c.AllowDBNull = false;
				c = dataTable.Columns.Add("t_cvknhiem", typeof(System.String));
				c.AllowDBNull = true;
				sbc.ColumnMappings.Add("macvknhiem", "macvknhiem");
				sbc.ColumnMappings.Add("t_cvknhiem", "t_cvknhiem");

				DataRow dr;
				foreach (Cvknhiem entity in entities)
				{
					// Only Added entities are written; entities in other states are ignored.
					if (entity.EntityState == EntityState.Added)
					{
						dr = dataTable.NewRow();
						dr["macvknhiem"] = entity.Macvknhiem;
						dr["t_cvknhiem"] = entity.T_cvknhiem;
						dataTable.Rows.Add(dr);
					}
				}
				
				sbc.WriteToServer(dataTable);
				
				// Entities are accepted only after a successful WriteToServer, so a failed copy
				// leaves them Added for a retry.
				foreach (Cvknhiem entity in entities)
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
		///	Inserts a Cvknhiem object into the datasource using a stored procedure.
		///	Returns true if insert is successful.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Cvknhiem"/> object.</param>
		/// <returns>Returns a bool indicating if the object was successfully inserted into the datasource.</returns>
		public override bool Insert(TransactionManager transactionManager, Cvknhiem entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvknhiem_Insert", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Macvknhiem", DbType.String, entity.Macvknhiem);
			database.AddInParameter(dbCommand, "@T_cvknhiem", DbType.String, entity.T_cvknhiem);

			int selectvalue = 0;
			
			if (transactionManager != null)
			{
				selectvalue = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				selectvalue = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// The original key is kept equal to the stored key so that Update can locate the row
			// after Macvknhiem is changed.
			entity.OriginalMacvknhiem = entity.Macvknhiem;
			
			
			// The entity state is cleared even when zero rows were affected. Only the returned
			// bool shows that case.
			entity.AcceptChanges();
			return Convert.ToBoolean(selectvalue);

		}
		
		
		/// <summary>
		///	Updates a Cvknhiem object in the datasource using a stored procedure.
		///	Returns true if update is successful.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Cvknhiem"/> object.</param>
		/// <returns>Returns a bool indicating if the object was successfully updated in the datasource.</returns>
		public override bool Update(TransactionManager transactionManager, Cvknhiem entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvknhiem_Update", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Macvknhiem", DbType.String, entity.Macvknhiem);
			// The row is matched on the old key, and @Macvknhiem carries the possibly changed new
			// key.
			database.AddInParameter(dbCommand, "@OriginalMacvknhiem", DbType.String, entity.OriginalMacvknhiem);
			database.AddInParameter(dbCommand, "@T_cvknhiem", DbType.String, entity.T_cvknhiem);

			int selectvalue = 0;
			
			if (transactionManager != null)
			{
				selectvalue = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				selectvalue = Utility.ExecuteNonQuery(database, dbCommand);
			}

			
			// The new key now becomes the original key for any later update.
			entity.OriginalMacvknhiem = entity.Macvknhiem;
			

			entity.AcceptChanges();
			return Convert.ToBoolean(selectvalue);
		}
		#endregion Methods
	} // end class
	
	
	/// <summary>
	/// This class is the datasource for Cvknhiem.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public  class SqlCvknhiemProvider : SqlCvknhiemProviderBase
	{
		#region Constructors/Destructors
		
		/// <summary>
		/// Creates a new <see cref="SqlCvknhiemProvider"/> instance.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlCvknhiemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructors/Destructors
	}

} // end namespace
