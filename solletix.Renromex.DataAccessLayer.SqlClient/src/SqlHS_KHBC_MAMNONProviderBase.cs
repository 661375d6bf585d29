#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the HS_KHBC_MAMNONProviderBase.
	/// </summary>
	public class SqlHS_KHBC_MAMNONProviderBase : HS_KHBC_MAMNONProviderBase
	{
				#region Private Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlHS_KHBC_MAMNONProviderBase"/> instance.
		/// </summary>
		public SqlHS_KHBC_MAMNONProviderBase () { }
		
		/// <summary>
		/// Creates a new <see cref="SqlHS_KHBC_MAMNONProviderBase"/> instance.
		/// </summary>
		public SqlHS_KHBC_MAMNONProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure option.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if using stored procedures; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName option.
		/// </summary>
		/// <value>
		/// 	The invariant name of the data provider.
		/// </value>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		///  Deletes a row from the 'HS_KHBC_MAMNON' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">The HS_KHBC_MAMNON Primary Key.</param>
		/// <returns>Returns true if operation was successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long id)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			
			// With _useStoredProcedure false, the command wrapper may be built some other way than
			// as a call to this procedure name.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.HS_KHBC_MAMNON_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			int results = 0;
			
			if ( transactionManager != null )
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery( database, commandWrapper);
			}
			
			// Delete reports true for any nonzero affected-row count and false when no row had
			// this ID.
			if (results == 0)
			{
				return false;
			}
			// Convert.ToBoolean maps every nonzero int, including a negative count, to true.
			return System.Convert.ToBoolean(results);
		}

		#endregion
		
		#region Get Methods

		/// <summary>
		///  Gets all rows from the HS_KHBC_MAMNON table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The starting row index.</param>
		/// <param name="pageLength">The total number of rows to return.</param>
		/// <returns>Returns a typed collection of HS_KHBC_MAMNON objects.</returns>
		public override TList<HS_KHBC_MAMNON> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.HS_KHBC_MAMNON_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<HS_KHBC_MAMNON> tmp = new TList<HS_KHBC_MAMNON>();
			try
			{
				if ( transactionManager != null )
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging here is done on the client: Fill skips to start and takes pageLength rows
				// from the full result set the procedure returns, so every row still crosses the
				// wire.
				Fill(reader, tmp, start, pageLength);				
				count = -1;	
					// The total count comes from an optional second result set; when the procedure
					// returns none, or it is empty, count stays -1 to mean the total is unknown.
					if(reader.NextResult() && reader.Read())count = reader.GetInt32(0);			
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}

		/// <summary>
		///  Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The starting row index.</param>
		/// <param name="pageLength">The total number of rows to return.</param>
		/// <returns>Count= -1 when total rows is unknown.</returns>
		/// <returns>Returns a typed collection of HS_KHBC_MAMNON objects.</returns>
		public override TList<HS_KHBC_MAMNON> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.HS_KHBC_MAMNON_Get_SQL", _useStoredProcedure);
			// The where and order-by text goes to the procedure as plain string parameters; how it
			// is applied, and what an empty or null value does, depends on the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<HS_KHBC_MAMNON> tmp = new TList<HS_KHBC_MAMNON>();
			try
			{
				if ( transactionManager != null )
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);				
				count = -1;	
					// Same rule as GetAll: -1 means the procedure gave no second result set with a
					// total.
					if(reader.NextResult() && reader.Read())count = reader.GetInt32(0);			
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}

  /// <summary>
		///  Gets a page of rows from the 'PMIS.HS_KHBC_MAMNON' table using a dynamic where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The starting row index.</param>
		/// <param name="pageLength">The total number of rows to return.</param>
		/// <returns>Returns a typed collection of HS_KHBC_MAMNON objects.</returns>
		public override TList<HS_KHBC_MAMNON> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.HS_KHBC_MAMNON_GetPaged", _useStoredProcedure);
			// start is passed as @PageIndex, so here it is a page number for the procedure, not
			// the row offset that GetAll and GetDataSQL give to Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
	
			if ( transactionManager != null )
			{
				reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				// The paged procedure returns two result sets in the opposite order to GetAll and
				// GetDataSQL: first a single row with the total count, then the page of rows. The
				// page is already cut on the server, so every row of the second set is filled
				// (start 0, length int.MaxValue).
				reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			}
			TList<HS_KHBC_MAMNON> tmp = new TList<HS_KHBC_MAMNON>();
			try
			{
				// If the count result set has no row, count is 0 and the rows result set is never
				// read, so the returned list is empty even if the procedure sent rows.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())Fill(reader, tmp, 0, int.MaxValue); 
				}
				else count = 0;
			}
			catch
			{
				throw;
			}
			finally
			{
				if (reader != null) 	reader.Close();
			}
			return tmp;
		}

		
		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_MAMNON"/> object from the database using its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="HS_KHBC_MAMNON"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, HS_KHBC_MAMNON entity)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
			{
				return;
			}

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.HS_KHBC_MAMNON_GetByID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, entity.ID);
			IDataReader reader = null;
			try
			{
				if ( transactionManager != null )
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// The base core class reads the row and copies its values onto the given entity.
				HS_KHBC_MAMNONProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) 	reader.Close();
			}
		}

		#endregion

		#region Helper Methods
		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is a Hashtable kept as AppDomain data, so clearing it affects every
			// provider in the domain that uses this key.
			Hashtable htDbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (htDbCache != null)
			{
				htDbCache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="SqlDatabase"/> from the cache by connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>A <see cref="SqlDatabase"/>.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable htDbCache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			// The first caller creates and stores the cache. Two threads arriving at once cannot
			// each create one.
			if (htDbCache == null)
			{
				htDbCache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", htDbCache);
			}

			// The Hashtable is read and written under a lock; with concurrent callers, only one
			// SqlDatabase object is built for one string.
			SqlDatabase db = (SqlDatabase)htDbCache[connectionString];

			if (db == null)
			{
				db = new SqlDatabase(connectionString);

				htDbCache[connectionString] = db;
			}

			return db;
			}
		}
		#endregion Helper Methods

		#region BulkInsert Methods
		/// <summary>
		/// This method inserts a batch of records into the database in bulk,
		/// using the <see cref="SqlBulkCopy"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The batch of rows to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<HS_KHBC_MAMNON> entities)
		{
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
								
				// A transaction manager that is not open is treated like none: the bulk copy opens
				// its own connection and runs outside any transaction.
				if ( transactionManager != null && transactionManager.IsOpen )
				{
					// The bulk copy must reuse the manager's connection and transaction; otherwise
					// it would run outside the transaction the caller may later roll back.
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					
					// CheckConstraints makes the server enforce check constraints during the copy,
					// which a plain bulk copy skips.
					bulkCopy = new SqlBulkCopy(
						conn, SqlBulkCopyOptions.CheckConstraints, trans);
										
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);        
				}
				
				// timeout = 360 seconds
				bulkCopy.BulkCopyTimeout = 360;
	
				// The destination table name has a schema prefix, like the PMIS procedures, so
				// it does not resolve through the connection's default schema.
				bulkCopy.DestinationTableName = "PMIS.HS_KHBC_MAMNON";
	
				dataTable = new DataTable();
				
				// Column names must match the destination table, because the mappings below map
				// each source column to the column of the same name.
				DataColumn column;
				column = dataTable.Columns.Add("ID", typeof(Int64));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("ma_captruong", typeof(Int32));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("SLtu", typeof(Int64));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("SLtoi", typeof(Int64));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("ma_loainsu", typeof(Int32));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("Soluong", typeof(Decimal));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("loai", typeof(Int32));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("laheso", typeof(Boolean));
				column.AllowDBNull = true;
				
				// create mappings for each database table column
				bulkCopy.ColumnMappings.Add("ID", "ID");
				bulkCopy.ColumnMappings.Add("ma_captruong", "ma_captruong");
				bulkCopy.ColumnMappings.Add("SLtu", "SLtu");
				bulkCopy.ColumnMappings.Add("SLtoi", "SLtoi");
				bulkCopy.ColumnMappings.Add("ma_loainsu", "ma_loainsu");
				bulkCopy.ColumnMappings.Add("Soluong", "Soluong");
				bulkCopy.ColumnMappings.Add("loai", "loai");
				bulkCopy.ColumnMappings.Add("laheso", "laheso");
	
				foreach( HS_KHBC_MAMNON entity in entities )
				{				
					// Only entities in the Added state are copied; modified, deleted or unchanged
					// entities in the same list are skipped here and again when changes are
					// accepted.
					if (entity.EntityState != EntityState.Added)
					{
						continue;
					}

					DataRow row = dataTable.NewRow();
					
					// Determine which columns should be included in the bulk copy operation
					row["ID"] = entity.ID;
					row["ma_captruong"] = entity.Ma_captruong;
					// A nullable property with no value is written as DBNull so the column
					// receives SQL NULL.
					if (!entity.SLtu.HasValue)
						row["SLtu"] = System.DBNull.Value;
					else 
						row["SLtu"] = entity.SLtu;
					if (!entity.SLtoi.HasValue)
						row["SLtoi"] = System.DBNull.Value;
					else 
						row["SLtoi"] = entity.SLtoi;
					if (!entity.Ma_loainsu.HasValue)
						row["ma_loainsu"] = System.DBNull.Value;
					else 
						row["ma_loainsu"] = entity.Ma_loainsu;
					if (!entity.Soluong.HasValue)
						row["Soluong"] = System.DBNull.Value;
					else 
						row["Soluong"] = entity.Soluong;
					row["loai"] = entity.Loai;
					if (!entity.Laheso.HasValue)
						row["laheso"] = System.DBNull.Value;
					else 
						row["laheso"] = entity.Laheso;
	
					dataTable.Rows.Add(row);
				}
	
				// The whole table is sent in one call; if it throws, no entity has had
				// AcceptChanges called, so all of them keep their Added state.
				bulkCopy.WriteToServer( dataTable );
				
				// accept the changes
				foreach( HS_KHBC_MAMNON entity in entities )
				{
					if (entity.EntityState != EntityState.Added)
					{
						continue;
					}
					
					entity.AcceptChanges();
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				// The DataTable is disposed here and the SqlBulkCopy object is closed.
				if ( dataTable != null ) { dataTable.Dispose(); }
				if ( bulkCopy != null ) { bulkCopy.Close(); }
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="HS_KHBC_MAMNON"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="HS_KHBC_MAMNON"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, HS_KHBC_MAMNON entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.HS_KHBC_MAMNON_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, entity.ID);
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong);
			if (!entity.SLtu.HasValue)
				database.AddInParameter(commandWrapper, "@SLtu", DbType.Int64, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@SLtu", DbType.Int64, entity.SLtu);
			if (!entity.SLtoi.HasValue)
				database.AddInParameter(commandWrapper, "@SLtoi", DbType.Int64, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@SLtoi", DbType.Int64, entity.SLtoi);
			if (!entity.Ma_loainsu.HasValue)
				database.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, entity.Ma_loainsu);
			if (!entity.Soluong.HasValue)
				database.AddInParameter(commandWrapper, "@Soluong", DbType.Decimal, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@Soluong", DbType.Decimal, entity.Soluong);
			database.AddInParameter(commandWrapper, "@Loai", DbType.Int32, entity.Loai);
			if (!entity.Laheso.HasValue)
				database.AddInParameter(commandWrapper, "@Laheso", DbType.Boolean, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@Laheso", DbType.Boolean, entity.Laheso);
			int results = 0;
			
			if ( transactionManager != null )
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery( database, commandWrapper);
			}
				// OriginalID is set to the inserted ID so a later Update can find the row by the
				// key it was stored under.
				entity.OriginalID = entity.ID;
			// AcceptChanges runs whatever the affected-row count, so the entity is marked
			// unchanged even when the insert reported zero rows.
			entity.AcceptChanges();
			// The result is true when at least one row was affected.
			return System.Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates an existing <see cref="HS_KHBC_MAMNON"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="HS_KHBC_MAMNON"/> object.</param>
		public override bool Update(TransactionManager transactionManager, HS_KHBC_MAMNON entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.HS_KHBC_MAMNON_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, entity.ID);
			// OriginalID is passed next to ID so the procedure can locate the row by its old key
			// while setting ID to a new value.
			database.AddInParameter(commandWrapper, "@OriginalID", DbType.Int64, entity.OriginalID);
			database.AddInParameter(commandWrapper, "@Ma_captruong", DbType.Int32, entity.Ma_captruong);
			if (!entity.SLtu.HasValue)
				database.AddInParameter(commandWrapper, "@SLtu", DbType.Int64, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@SLtu", DbType.Int64, entity.SLtu);
			if (!entity.SLtoi.HasValue)
				database.AddInParameter(commandWrapper, "@SLtoi", DbType.Int64, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@SLtoi", DbType.Int64, entity.SLtoi);
			if (!entity.Ma_loainsu.HasValue)
				database.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, entity.Ma_loainsu);
			if (!entity.Soluong.HasValue)
				database.AddInParameter(commandWrapper, "@Soluong", DbType.Decimal, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@Soluong", DbType.Decimal, entity.Soluong);
			database.AddInParameter(commandWrapper, "@Loai", DbType.Int32, entity.Loai);
			if (!entity.Laheso.HasValue)
				database.AddInParameter(commandWrapper, "@Laheso", DbType.Boolean, DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@Laheso", DbType.Boolean, entity.Laheso);
			int results = 0;
			
			if ( transactionManager != null )
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery( database, commandWrapper);
			}
			
			// After the update the current ID becomes the original key, so the next update looks
			// the row up by the ID just written.
			entity.OriginalID = entity.ID;
			// As with Insert, AcceptChanges runs even when no row was updated; check the returned
			// value to find that case.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}

		#endregion

	}
}
