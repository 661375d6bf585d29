using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the netTiers Strongly-Typed Database Wrapper.
	/// </summary>
	public class SqlQdanghocProviderBase : solletix.Renromex.DataAccessLayer.Bases.QdanghocProviderBase
	{
		#region Variables
		string _connectionString = null;
		bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlQdanghocProviderBase"/> class.
		/// </summary>
		public SqlQdanghocProviderBase() {}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlQdanghocProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The database's connection string.</param>
		/// <param name="useStoredProcedure">If <c>true</c> construct a procedure call; otherwise a textual command.</param>
		/// <param name="providerInvariantName">The database provider intrinsic name.</param>
		public SqlQdanghocProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// 	Gets or sets the database connection string.
		/// </summary>
		/// <value>The connection string used for connecting to the database.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// 	Gets or sets a value indicating whether to use a stored procedure or a SQL text command when calling the database. 
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the provider invariant name which is used 
		/// for ADO.NET 2.0 feature, <c>DbProviderFactory</c>.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		///		<para> Table: <c>qdanghoc</c></para>
		///  <para> Call this method to delete rows in the database </para>
		/// </summary>
		/// <remarks>Deletes based on primary key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qdanghocID">Description: </param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long qdanghocID)
		{
            // Every data method obtains its database through GetDatabase, so all calls with the
            // same connection string share one cached SqlDatabase instance for the application
            // domain.
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdanghoc_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QdanghocID", DbType.Int64, qdanghocID);

			int results = 0;
			if((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (results == 0) { return false;}
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Get By Index Functions
		#region GetAll

		/// <summary>
		///		Gets all records from the datasource.
		///		<para>Table: <c>qdanghoc</c></para>
		///		<para>Primary Key: <c>QdanghocID</c></para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public override TList<Qdanghoc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdanghoc_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<Qdanghoc> entityList = new TList<Qdanghoc>();
			try
			{
				if((transactionManager != null))
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// Fill applies start and pageLength on the client side, so the procedure returns
				// the full list and the rows outside the page are read and skipped here.
				QdanghocProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count= -1;
				// The row count comes from a second result set; if the procedure returns none, or
				// it is empty, count stays -1 so callers can tell "unknown" apart from zero rows.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return entityList;
		}
		
		#endregion

		#region GetDataSQL
		
		/// <summary>
		///		BLL only: Gets all records from the DataSource
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause</param>
		/// <param name="orderBy">The ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public override TList<Qdanghoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdanghoc_Get_SQL", _useStoredProcedure);
			// The WHERE and ORDER BY texts are passed to the procedure as given; this method
			// applies no checks to them.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Qdanghoc> entityList = new TList<Qdanghoc>();
			try
			{				
				if((transactionManager != null))
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				QdanghocProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count= -1;
				// As in GetAll, count stays -1 when no second result set with a row follows the
				// entity rows.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return entityList;
		}	
		#endregion
		
		#endregion			

		#region Paged Methods
		#region GetPaged
		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		///		<para> Table: <c>qdanghoc</c></para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The qdanghoc table's "where clause" that specifies conditions of the rows to select</param>
		/// <param name="orderBy">The qdanghoc table's 'order by" clause, which is an sql ordering parameter (i.e. ColumnA DESC, ColumnB ASC) that specifies the sorting order to find then range of rows required based on 'start'</param>
		/// <param name="start">The qdanghoc table's "start" paramter, which is the row to start ranging from.  Inclusive of 'start'. </param>
		/// <param name="pageLength">The qdanghoc table's "pagelength" paramter, which specifies the total rows to return. </param>
		/// <param name="count">Out parameter specifies total rows available from your query</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public override TList<Qdanghoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdanghoc_GetPaged", _useStoredProcedure);
			// Here paging is done by the procedure, which takes start as a page index and
			// pageLength as the page size; the rows that come back are already the requested page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
		
			// The reader is opened before the try block, so if ExecuteReader throws there is no
			// reader to close; once it exists, the finally block always closes it.
			IDataReader reader =null;
			if((transactionManager != null))
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			TList<Qdanghoc> entityList = new TList<Qdanghoc>();
			try
			{
				// This procedure returns the total count first and the entity rows second, the
				// reverse of GetAll and GetDataSQL; changing the procedure's result order breaks
				// this read.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// Fill gets 0 and int.MaxValue because the server has already limited the
						// rows to one page.
						QdanghocProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
					}
				}
				else
				{
					// When the first result set has no row, count is 0 and the entity list is
					// returned empty.
					count = 0;
				}
				
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader!=null) reader.Close();
			}	
			
			return entityList;
		}

		#endregion
		#endregion		
	
		#region CUSTOM METHODS
			
		/// <summary>
		/// Clears the cached database instances.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key, so clearing it affects every
			// provider in the domain that uses GetDatabase, not just this instance.
			Hashtable databases = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if ( databases != null )
			{
				databases.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets a <see cref="SqlDatabase"/> instance.
		/// </summary>
		public Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase GetDatabase ( string connectionString )
		{
			lock (AppDomain.CurrentDomain)
			{
		
			// The Hashtable is created lazily on first use and stored back in AppDomain data;
			// later calls reuse that same table.
			Hashtable databases = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if ( databases == null )
			{
				databases = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databases);
			}
    
			// The connection string is the cache key, so two strings that differ only in spacing
			// or order get separate SqlDatabase instances.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase) databases[connectionString];
			if ( database == null )
			{
				database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(connectionString);
				databases[connectionString] = database;
			}
			return database;
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="IDataReader"/> instance with the specified <see cref="Qdanghoc"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> instance to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qdanghoc entity)
		{
			// A null entity is ignored without contacting the database.
			if ( entity == null )
				return;

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdanghoc_GetByQdanghocID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QdanghocID", DbType.Int64, entity.QdanghocID);

			IDataReader reader = null;
			try
			{
				if((transactionManager != null))
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// The entity is refreshed in place from the row found for its QdanghocID.
				QdanghocProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader!=null) reader.Close();
			}
		}
		
		/// <summary>
		/// Saves TList&lt;Qdanghoc&gt; to the database using SqlBulkCopy
		/// Performs a BulkInsert of a TList of Qdanghoc objects to the database, where all objects will be inserted at once for InsertAll.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList&lt;Qdanghoc&gt; to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qdanghoc> entities)
		{
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{

				// get the sql connection
				if (transactionManager != null && transactionManager.IsOpen) 
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which it would otherwise skip.
					bulkCopy = new SqlBulkCopy (conn, SqlBulkCopyOptions.CheckConstraints, tx);
				} 
				else 
				{
					bulkCopy = new SqlBulkCopy ( this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// The timeout is in seconds, so 360 allows six minutes for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				
				bulkCopy.DestinationTableName = "PMIS.qdanghoc";
				
				table = new DataTable();
				
				// The DataTable columns and their types must match the column mappings below and
				// the destination table; only qdanghocID is declared non-null.
				DataColumn c1 = table.Columns.Add("qdanghocID", typeof(System.Int64));
				c1.AllowDBNull = false;
				DataColumn c2 = table.Columns.Add("shcc", typeof(System.String));
				c2.AllowDBNull = true;
				DataColumn c3 = table.Columns.Add("ngaybd", typeof(System.DateTime));
				c3.AllowDBNull = true;
				DataColumn c4 = table.Columns.Add("noidung", typeof(System.String));
				c4.AllowDBNull = true;
				DataColumn c5 = table.Columns.Add("mahtdtao", typeof(System.String));
				c5.AllowDBNull = true;
				DataColumn c6 = table.Columns.Add("mandtao", typeof(System.String));
				c6.AllowDBNull = true;
				DataColumn c7 = table.Columns.Add("matdcmon", typeof(System.String));
				c7.AllowDBNull = true;
				DataColumn c8 = table.Columns.Add("loai", typeof(System.Int16));
				c8.AllowDBNull = true;
				DataColumn c9 = table.Columns.Add("dahocxong", typeof(System.Boolean));
				c9.AllowDBNull = true;
				
				bulkCopy.ColumnMappings.Add("qdanghocID", "qdanghocID" );
				bulkCopy.ColumnMappings.Add("shcc", "shcc" );
				bulkCopy.ColumnMappings.Add("ngaybd", "ngaybd" );
				bulkCopy.ColumnMappings.Add("noidung", "noidung" );
				bulkCopy.ColumnMappings.Add("mahtdtao", "mahtdtao" );
				bulkCopy.ColumnMappings.Add("mandtao", "mandtao" );
				bulkCopy.ColumnMappings.Add("matdcmon", "matdcmon" );
				bulkCopy.ColumnMappings.Add("loai", "loai" );
				bulkCopy.ColumnMappings.Add("dahocxong", "dahocxong" );
				foreach (Qdanghoc entity in entities)
				{
					// Only entities in the Added state are copied; entities in other states are
					// skipped here and left unchanged by the loop after the copy.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = table.NewRow();
						
						row["qdanghocID"] = entity.QdanghocID;
						row["shcc"] = entity.Shcc;
						// Nullable values are turned into DBNull.Value when empty, because a
						// DataRow cannot hold a C# null for a value-typed column.
						row["ngaybd"] = (entity.Ngaybd == null) ? DBNull.Value : (object)entity.Ngaybd;
						row["noidung"] = entity.Noidung;
						row["mahtdtao"] = entity.Mahtdtao;
						row["mandtao"] = entity.Mandtao;
						row["matdcmon"] = entity.Matdcmon;
						row["loai"] = (entity.Loai == null) ? DBNull.Value : (object)entity.Loai;
						row["dahocxong"] = (entity.Dahocxong == null) ? DBNull.Value : (object)entity.Dahocxong;
						table.Rows.Add(row);
					}
				}
				
				// All selected rows are sent in one WriteToServer call; if it throws, the loop
				// below does not run and every entity keeps its Added state.
				bulkCopy.WriteToServer(table);

				// AcceptChanges runs only after the copy succeeds, so an entity is marked
				// unchanged only when its row was written.
				foreach (Qdanghoc entity in entities)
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
				// The table is disposed whether or not the copy succeeded.
				if (table != null)
					table.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}
		#endregion

		#region InsertCommand Methods
		
		/// <summary>
		/// Inserts a record to the database. If the record is inserted successfully, return <c>True</c>
		/// otherwise <c>False</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> instance.</param>
		/// <returns>Returns a boolean true if inserted successfully.</returns>
		public override bool Insert(TransactionManager transactionManager, Qdanghoc entity)
		{			
			#region generated
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdanghoc_Insert", _useStoredProcedure);
			
			// QdanghocID is an output parameter; the key is generated by the database and read
			// back after the call.
			database.AddOutParameter(commandWrapper, "@QdanghocID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// Nullable fields are sent as DBNull.Value when they have no value, so the column is
			// stored as NULL.
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.DateTime, entity.Ngaybd.HasValue ? (object)entity.Ngaybd : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Noidung", DbType.String, entity.Noidung);
			database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
			database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
			database.AddInParameter(commandWrapper, "@Loai", DbType.Int16, entity.Loai.HasValue ? (object)entity.Loai : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dahocxong", DbType.Boolean, entity.Dahocxong.HasValue ? (object)entity.Dahocxong : DBNull.Value);
			
			
			int results = 0;
			if((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{			
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The generated key is copied into the entity before AcceptChanges, so the entity
			// leaves this method holding its database identity.
			entity.QdanghocID = (long)database.GetParameterValue(commandWrapper, "@QdanghocID");
			((solletix.Renromex.Entities.EntityBaseCore)entity).AcceptChanges();

			// A nonzero affected row count gives true; zero gives false.
			return Convert.ToBoolean(results);
			#endregion
		}
		
		#endregion
		
		#region UpdateCommand Methods
		
		/// <summary>
		/// Updates a record in the database. If the record is updated successfully, return <c>True</c>
		/// otherwise <c>False</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> instance.</param>
		/// <returns>Returns a boolean true if insert successfully.</returns>
		public override bool Update(TransactionManager transactionManager, Qdanghoc entity)
		{
			#region generated
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qdanghoc_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@QdanghocID", DbType.Int64, entity.QdanghocID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.DateTime, entity.Ngaybd.HasValue ? (object)entity.Ngaybd : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Noidung", DbType.String, entity.Noidung);
			database.AddInParameter(commandWrapper, "@Mahtdtao", DbType.String, entity.Mahtdtao);
			database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
			database.AddInParameter(commandWrapper, "@Matdcmon", DbType.String, entity.Matdcmon);
			database.AddInParameter(commandWrapper, "@Loai", DbType.Int16, entity.Loai.HasValue ? (object)entity.Loai : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dahocxong", DbType.Boolean, entity.Dahocxong.HasValue ? (object)entity.Dahocxong : DBNull.Value);

			int results = 0;
			if((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{			
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			((solletix.Renromex.Entities.EntityBaseCore)entity).AcceptChanges();
			
			return Convert.ToBoolean(results);
			#endregion
		}
		#endregion
	}
}
