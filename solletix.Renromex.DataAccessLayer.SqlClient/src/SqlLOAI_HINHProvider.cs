#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlLOAI_HINHProviderBase"/> implementation.
	/// </summary>
	public class SqlLOAI_HINHProviderBase : solletix.Renromex.DataAccessLayer.Bases.LOAI_HINHProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_HINHProviderBase"/> class.
		/// </summary>
		public SqlLOAI_HINHProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_HINHProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> then the provider should use stores procedures.</param>
		/// <param name="providerInvariantName">The provider specific invariant name.</param>
		public SqlLOAI_HINHProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			
			// Set variables
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the current connectionString.
		/// </summary>
		/// <value></value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the useStoredProcedure option.
		/// </summary>
		/// <value></value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the providerInvariantName the provider.
		/// </summary>
		/// <value></value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods



		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_lhinh">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_lhinh)
		{
			// Database objects come from a cache shared across the AppDomain and keyed by
			// connection string, so repeat calls reuse one SqlDatabase instead of building a new
			// one.
			SqlDatabase database = this.GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_HINH_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_lhinh", DbType.Int32, ma_lhinh);
			
			int results = 0;
			// A non-null transaction manager runs the command on its open connection and
			// transaction; otherwise the database opens and closes its own connection.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Zero affected rows means no row had this key, and the method reports false instead
			// of throwing.
			if(results == 0)
			{
				return false;
			}
			
			// Any nonzero count converts to true, so a procedure that touches several rows still
			// reports success.
			return System.Convert.ToBoolean(results);

		}
		
		#endregion Delete Methods
		
		#region GetAll Methods

		/// <summary>
		/// Gets a TList&lt;LOAI_HINH&gt; class.
		/// </summary>
		/// <returns>Returns the TList&lt;LOAI_HINH&gt; class.</returns>
		public override TList<LOAI_HINH> GetAll(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength , out System.Int32 count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_HINH_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<LOAI_HINH>  tmp = new TList<LOAI_HINH>();
			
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
				
				// Paging happens on the client: the procedure returns every row and Fill keeps
				// only the slice from start for pageLength rows.
				Fill(reader, tmp, start, pageLength);
				// Minus one is left as the count when the procedure sends no second result set or
				// that set has no row.
				count = -1;
				// The total is read from a second result set, after the rows, so Fill must consume
				// the first set before NextResult moves on.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				
			}
			finally
			{
				if (reader != null) { reader.Close(); } 
			}
			
			return tmp;
		}
			
		#endregion
		
		#region GetPaged Methods

		#region GetDataSQL

		/// <summary>
		/// Gets a TList&lt;LOAI_HINH&gt; class.
		/// </summary>
		/// <returns>Returns the TList&lt;LOAI_HINH&gt; class.</returns>
		public override TList<LOAI_HINH> GetDataSQL(TransactionManager transactionManager, System.String whereClause, 
						System.String orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			
			// The where and order strings go to the procedure as parameters; how they are applied
			// is decided inside the procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_HINH_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<LOAI_HINH>  tmp = new TList<LOAI_HINH>();
			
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
				
				// As in GetAll, start and pageLength trim rows on the client rather than in the
				// query.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				
			}
			finally
			{
				if (reader != null) { reader.Close(); } 
			}
			
			return tmp;
		}
			
		#endregion

		#region GetPaged

		/// <summary>
		/// Gets a TList&lt;LOAI_HINH&gt; class.
		/// </summary>
		/// <returns>Returns the TList&lt;LOAI_HINH&gt; class.</returns>
		public override TList<LOAI_HINH> GetPaged(TransactionManager transactionManager, System.String whereClause, 
						System.String orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_HINH_GetPaged", _useStoredProcedure);
			// Here paging is done by the procedure itself, so start is sent as a page index, not a
			// row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start );
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength );
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so an exception thrown while it is being
			// opened never reaches the finally below.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);

			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);

			}
			TList<LOAI_HINH> tmp = new TList<LOAI_HINH>();
			try
			{
				// The result sets come in the opposite order to GetAll: the total count first,
				// then the rows.
				if ( reader.Read() )
				{
					count = reader.GetInt32(0);
					if ( reader.NextResult() )
					{
						// Every row the procedure returns is kept, because the server has already
						// limited them to one page.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set is treated as a total of zero, and no rows are
					// read.
					count = 0;
				}
				
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
			if (reader != null) { reader.Close(); } 
			}
			
			return tmp;
		}
		
		#endregion
		
		#endregion

		#region Helper Functions			
		
		/// <summary>
		/// Clears database cache
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Only entries cached under this key are dropped; later calls to GetDatabase rebuild
			// them on demand.
			System.Collections.Hashtable cache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null) 
			{
				cache.Clear();
			}
			}
		}    
		/// <summary>
		/// Gets a SqlDatabase object instance.
		/// </summary>
		/// <param name="connectionString">The connectionString for the SqlDatabase object.</param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is stored as AppDomain data, so every provider in the domain shares it,
			// and lookup and insert take a lock.
			System.Collections.Hashtable cache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null) 
			{
				cache = new System.Collections.Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			SqlDatabase database = (SqlDatabase) cache[connectionString];
			if (database == null) 
			{
				database = new SqlDatabase(connectionString);
				cache[connectionString] = database;
			}
			return database;
			}
		}
		#endregion

		#region DeepLoad Methods

		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="LOAI_HINH"/> object by reloading the entity from the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> The <see cref="LOAI_HINH"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, LOAI_HINH entity)
		{
			// A null entity is ignored without any database call.
			if ( entity == null )
				return;

			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_HINH_GetByMa_lhinh", _useStoredProcedure);
			// The record is reloaded by its current key, so a key changed since the last save
			// loads a different row or none.
			database.AddInParameter(commandWrapper, "@Ma_lhinh", DbType.Int32, entity.Ma_lhinh);
			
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
					
				LOAI_HINHProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null){ reader.Close(); } 
			}
		}
		#endregion
		#endregion
		#region BulkInsert

		/// <summary>
		/// Inserts a list of <c>LOAI_HINH</c> objects into the database using optimizations for bulk copy operations.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object..</param>
		/// <param name="entities">List of <c>LOAI_HINH</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<LOAI_HINH> entities)
		{		
			System.Data.DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// Bulk copy joins the caller's connection and transaction only when the manager is
				// open; otherwise it opens its own connection and commits on its own.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection _connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction _transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check and foreign key constraints,
					// which bulk copy skips by default.
					bulkCopy = new SqlBulkCopy(_connection, SqlBulkCopyOptions.CheckConstraints, _transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// Timeout in seconds: 360 is six minutes for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.LOAI_HINH";
				table = new DataTable();
				
				DataColumn tempDataColumn;
				// Column names and types here must match the destination table, since the mappings
				// below pair them by name.
				tempDataColumn = table.Columns.Add("ma_lhinh", typeof(System.Int32));
				tempDataColumn.AllowDBNull = false;
				tempDataColumn = table.Columns.Add("ten_lhinh", typeof(System.String));
				tempDataColumn.AllowDBNull = true;
				tempDataColumn = table.Columns.Add("ten_vt", typeof(System.String));
				tempDataColumn.AllowDBNull = true;
				tempDataColumn = table.Columns.Add("loaihinh_truong", typeof(System.Boolean));
				tempDataColumn.AllowDBNull = true;
				bulkCopy.ColumnMappings.Add("ma_lhinh", "ma_lhinh" );
				bulkCopy.ColumnMappings.Add("ten_lhinh", "ten_lhinh" );
				bulkCopy.ColumnMappings.Add("ten_vt", "ten_vt" );
				bulkCopy.ColumnMappings.Add("loaihinh_truong", "loaihinh_truong" );
			

				foreach (LOAI_HINH entity in entities)
				{
					// Only entities in the Added state are copied; modified, unchanged and deleted
					// ones are passed over without any notice.
					if(entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
					{
						DataRow row = table.NewRow();
						row["ma_lhinh"] = entity.Ma_lhinh;
						row["ten_lhinh"] = entity.Ten_lhinh;
						row["ten_vt"] = entity.Ten_vt;
						// A missing nullable flag is written as DBNull because a DataRow cannot
						// hold a null Nullable value.
						row["loaihinh_truong"] = (entity.Loaihinh_truong.HasValue) ? (object)entity.Loaihinh_truong : System.DBNull.Value;
						table.Rows.Add(row);
					}
				}
				
				bulkCopy.WriteToServer(table);
				
				// Entities are marked as saved only after WriteToServer returns, so a failed copy
				// leaves them in the Added state.
				foreach (LOAI_HINH entity in entities)
				{
					if(entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
						entity.AcceptChanges();
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				if(table != null)
				{
					table.Dispose();
				}
				if(bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		#endregion
		
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="LOAI_HINH"/> object into the database.
		/// </summary>
		/// <remarks>After inserting into the datasource, the <see cref="IEntity.Key"/> property of
		/// the <see cref="LOAI_HINH"/> object will be updated in the data source.
		/// <para>Insert a record into the LOAI_HINH table.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_HINH"/> object to insert.</param>
		/// <returns>
		/// <c>true</c> if the <see cref="LOAI_HINH"/> object is inserted successfully; otherwise, <c>false</c>.
		/// </returns>
		public override bool Insert(TransactionManager transactionManager, LOAI_HINH entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			// Ma_lhinh is sent in from the entity, so the caller provides the key and no generated
			// value is read back.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_HINH_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_lhinh", DbType.Int32, entity.Ma_lhinh);
			database.AddInParameter(commandWrapper, "@Ten_lhinh", DbType.String, entity.Ten_lhinh);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
			database.AddInParameter(commandWrapper, "@Loaihinh_truong", DbType.Boolean, (entity.Loaihinh_truong.HasValue) ? (object)entity.Loaihinh_truong : System.DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// get the new PK
			entity.OriginalMa_lhinh = entity.Ma_lhinh;
			
			// The entity is marked as saved even when the procedure affects no rows; the return
			// value is the only sign of that.
			entity.AcceptChanges();

			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Update Methods

		/// <summary>
		/// Updates an existing <see cref="LOAI_HINH"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_HINH"/> object to update.</param>
		/// <returns>
		/// <c>true</c> if entity is updated successfully; otherwise, <c>false</c> if entity is not updated..
		/// </returns>
		public override bool Update(TransactionManager transactionManager, LOAI_HINH entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_HINH_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_lhinh", DbType.Int32, entity.Ma_lhinh);
			// Both the new and the original key are sent so that an update can change the primary
			// key of an existing row.
			database.AddInParameter(commandWrapper, "@OriginalMa_lhinh", DbType.Int32, entity.OriginalMa_lhinh);
			database.AddInParameter(commandWrapper, "@Ten_lhinh", DbType.String, entity.Ten_lhinh);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
			database.AddInParameter(commandWrapper, "@Loaihinh_truong", DbType.Boolean, (entity.Loaihinh_truong.HasValue) ? (object)entity.Loaihinh_truong : System.DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original key is moved to the new value so a second update targets the row under
			// its changed key.
			entity.OriginalMa_lhinh = entity.Ma_lhinh;
			
			entity.AcceptChanges();

			// False means no row matched the original key, yet the entity has already been marked
			// as saved.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
	}
	
	#region SqlLOAI_HINHProvider
	
	/// <summary>
	/// This class is the provider for datasource SqlLOAI_HINH.	
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlLOAI_HINHProvider : SqlLOAI_HINHProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_HINHProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> then the provider should use stores procedures.</param>
		/// <param name="providerInvariantName">The provider specific invariant name.</param>
		public SqlLOAI_HINHProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}

		#endregion
	}
	
	#endregion

}
