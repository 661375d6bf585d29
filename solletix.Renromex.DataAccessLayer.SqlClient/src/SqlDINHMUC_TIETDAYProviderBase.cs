#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	///	This class is the Sql implementation of the DINHMUC_TIETDAYProviderBase class.
	/// </summary>
	public class SqlDINHMUC_TIETDAYProviderBase : DINHMUC_TIETDAYProviderBase
	{
	
		#region Private Members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		#region Constructors
		public SqlDINHMUC_TIETDAYProviderBase()
		{
		}
		
		public SqlDINHMUC_TIETDAYProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// All three values are stored as given, without checks. A null connection string is
			// only noticed when GetDatabase first builds a SqlDatabase from it.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		#region Public Methods
	
		/// <summary>
		///  Gets a Connection String used to connect to the database.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		///  Gets a value indicating whether to use stored procedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		///  Gets the database provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		
		/// <summary>
		///	This method deletes a record from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_mhoc">A <c>string</c> instance that contains the key to delete the record.</param>
		/// <param name="ma_caphoc">A <c>int</c> instance that contains the key to delete the record.</param>
		/// <param name="ma_lop">A <c>int</c> instance that contains the key to delete the record.</param>
		/// <returns>Returns true if operation suceeded otherwise, false.</returns>
		public override bool Delete(TransactionManager transactionManager, string ma_mhoc, int ma_caphoc, int ma_lop)
		{
			// Execute Provider Specific Code
			//
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.DINHMUC_TIETDAY_Delete", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_mhoc", DbType.String, ma_mhoc);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, ma_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_lop", DbType.Int32, ma_lop);
			int results = 0;

			if (transactionManager != null)
			{
				// With a manager, the delete runs on its connection and transaction, so it commits
				// or rolls back with the caller's other work.
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Return results
			if ( results == 0 )
				return false;
			// Any nonzero row count gives true. A procedure that reports -1, as happens when
			// NOCOUNT is on, also counts as success.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///	This method get all data from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of total Items</param>
		/// <returns>Returns a typed collection of <c>DINHMUC_TIETDAY</c> instance.</returns>
		public override TList<DINHMUC_TIETDAY> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.DINHMUC_TIETDAY_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<DINHMUC_TIETDAY> tmp = new TList<DINHMUC_TIETDAY>();
			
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
				// Fill receives start and pageLength, so paging here happens on the client. The
				// procedure returns every row and Fill picks the requested window from the reader.
				DINHMUC_TIETDAYProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Count stays -1 when the procedure returns no second result set or that set has
				// no row. Callers cannot tell that case apart from a real total without checking
				// for -1.
				count = -1;
				// The total count comes from a second result set, so the rows must be read first.
				// The reader moves forward only.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = (int) reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}
			}
			return tmp;
		}
		
		/// <summary>
		///	This method gets data from the DINHMUC_TIETDAY table by using SQL.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <c>string</c> instance that contains the WHERE clause</param>
		/// <param name="orderBy">A <c>string</c> instance that contains the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of total Items</param>
		/// <returns>Returns a typed collection of <c>DINHMUC_TIETDAY</c> instance.</returns>
		public override TList<DINHMUC_TIETDAY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Execute Provider Specific Code
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.DINHMUC_TIETDAY_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<DINHMUC_TIETDAY> tmp = new TList<DINHMUC_TIETDAY>();
			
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
				DINHMUC_TIETDAYProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = (int) reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}
			}
			return tmp;
		} // end method
		
		/// <summary>
		///	This method gets data from the DINHMUC_TIETDAY table by using Paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <c>string</c> instance that contains the WHERE clause</param>
		/// <param name="orderBy">A <c>string</c> instance that contains the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of total Items</param>
		/// <returns>Returns a typed collection of <c>DINHMUC_TIETDAY</c> instance.</returns>
		public override TList<DINHMUC_TIETDAY> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Execute Provider Specific Code
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.DINHMUC_TIETDAY_GetPaged", _useStoredProcedure);
			// Unlike GetAll and GetDataSQL, this procedure does the paging on the server. Start is
			// passed as the page index, not a row offset, and the page size goes with it.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			// The reader is opened before the try block. If ExecuteReader throws, no reader exists
			// to close.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<DINHMUC_TIETDAY> result = new TList<DINHMUC_TIETDAY>();
			try
			{
				// Here the result sets come in the opposite order from GetAll: the count first,
				// then the rows. If the first set is empty, count is 0 and no rows are read at
				// all.
				if ( reader.Read() )
				{	
					count = reader.GetInt32(0);
					if ( reader.NextResult() )
						DINHMUC_TIETDAYProviderBaseCore.Fill(reader, result, 0, Int32.MaxValue);	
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
				if (reader != null)
					reader.Close();
			}
			return result;
		} // end method
		
		/// <summary>
		/// Clears the database cache for the table DINHMUC_TIETDAY.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared across the whole AppDomain under this key, not kept per
			// provider. Clearing it drops the cached SqlDatabase objects for every connection
			// string, not only this table's.
			Hashtable cacheData = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cacheData != null)
			{
				cacheData.Clear();
			}
			}
		}
		
		/// <summary>
		/// Retrieve the application specific SQL Data Database object.
		/// </summary>
		/// <param name="connectionString">The Connection String to the database.</param>
		/// <returns>Returns a Database Object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The Hashtable is read, created and filled under a lock.
			Hashtable cacheData = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (cacheData == null)
			{
				cacheData = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cacheData);
			}			
			
			// One SqlDatabase is kept per distinct connection string. Two strings that differ only
			// in spacing or option order get separate entries.
			SqlDatabase database = (SqlDatabase) cacheData[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString); 	
				cacheData[connectionString] = database;
			}			
			return database;
			}
		}

		/// <summary>
		///	Refreshes the <see cref="DINHMUC_TIETDAY"/> object with the most recent data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="DINHMUC_TIETDAY"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, DINHMUC_TIETDAY entity)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null)
			{
				return;
			}
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"PMIS.DINHMUC_TIETDAY_GetByMa_mhocMa_caphocMa_lop", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_mhoc", DbType.String, entity.Ma_mhoc);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_lop", DbType.Int32, entity.Ma_lop);
			IDataReader reader = null;

			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				// The entity is looked up by its current key values, not the Original ones.
				// Refreshing an entity whose key was edited but not saved reads a different row,
				// or none.
				DINHMUC_TIETDAYProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}
			}
				
		}

		
		/// <summary>
		/// Insert a collection of <see cref="DINHMUC_TIETDAY"/> objects using the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="DINHMUC_TIETDAY"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<DINHMUC_TIETDAY> entities)
		{
	    	DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{

				// Bulk copy joins the caller's connection and transaction only when the manager is
				// open. Otherwise SqlBulkCopy opens its own connection from the connection string,
				// so these rows commit apart from any pending work in a closed or null manager.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check and foreign key constraints
					// during the copy. Without it SQL Server skips them for bulk loads.
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so 360 allows six minutes for the whole write before
				// SqlBulkCopy aborts.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.DINHMUC_TIETDAY";
				dataTable = new DataTable();

				// Create Column Mapping of Columns that are NOT Identity Column
				DataColumn Ma_mhoc = dataTable.Columns.Add("ma_mhoc", typeof(System.String));
				Ma_mhoc.AllowDBNull = false;
				DataColumn Ma_caphoc = dataTable.Columns.Add("ma_caphoc", typeof(System.Int32));
				Ma_caphoc.AllowDBNull = false;
				DataColumn Ma_lop = dataTable.Columns.Add("ma_lop", typeof(System.Int32));
				Ma_lop.AllowDBNull = false;
				DataColumn Soluong = dataTable.Columns.Add("soluong", typeof(System.Decimal));
				Soluong.AllowDBNull = true;

				bulkCopy.ColumnMappings.Add("ma_mhoc", "ma_mhoc");
				bulkCopy.ColumnMappings.Add("ma_caphoc", "ma_caphoc");
				bulkCopy.ColumnMappings.Add("ma_lop", "ma_lop");
				bulkCopy.ColumnMappings.Add("soluong", "soluong");
			
				foreach (DINHMUC_TIETDAY entity in entities)
				{
					// Only entities in the Added state are copied. Unchanged, modified or deleted
					// entities in the same list are skipped silently, and a list with none of them
					// sends an empty table.
					if (entity.EntityState == EntityState.Added)
					{
      					DataRow row = dataTable.NewRow();
						row["ma_mhoc"] = entity.Ma_mhoc;
						row["ma_caphoc"] = entity.Ma_caphoc;
						row["ma_lop"] = entity.Ma_lop;
						// A null Soluong must become DBNull.Value, because a DataRow will not
						// store a plain null. The soluong column is the only one that allows it.
						if (entity.Soluong != null)
						{
							row["soluong"] = entity.Soluong;
						}
						else
						{
							row["soluong"] = DBNull.Value;
						}
						dataTable.Rows.Add(row);
					}
				}
				bulkCopy.WriteToServer(dataTable);
				// AcceptChanges runs only after WriteToServer returns. If the write throws, every
				// entity keeps its Added state, so the same list can be retried.
				foreach (DINHMUC_TIETDAY entity in entities)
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
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			} // try-catch					
		}

		/// <summary>
		///	Inserts a <see cref="DINHMUC_TIETDAY"/> object into the database using the DataSource.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="DINHMUC_TIETDAY"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, DINHMUC_TIETDAY entity)
		{			
			// Execute Provider Specific Code
			//
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_TIETDAY_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_mhoc", DbType.String, entity.Ma_mhoc);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_lop", DbType.Int32, entity.Ma_lop);
			database.AddInParameter(commandWrapper, "@Soluong", DbType.Decimal, ((entity.Soluong != null))?((object) entity.Soluong):(System.DBNull.Value));
			int results = 0;
			if (transactionManager != null)
			{
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The new key becomes the baseline for a later Update's Original parameters. It is set
			// before AcceptChanges, whatever the row count.
			entity.OriginalMa_mhoc = entity.Ma_mhoc;
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.OriginalMa_lop = entity.Ma_lop;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);			
		}
		
		/// <summary>
		///	Updates a <see cref="DINHMUC_TIETDAY"/> object in the database using the DataSource.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="DINHMUC_TIETDAY"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, DINHMUC_TIETDAY entity)
		{
			
			// Execute Provider Specific Code
			//
			SqlDatabase database = GetDatabase(_connectionString);	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.DINHMUC_TIETDAY_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_mhoc", DbType.String, entity.Ma_mhoc);
			// The Original key values find the row as it was last loaded or saved, so the key
			// columns themselves can be changed by this update.
			database.AddInParameter(commandWrapper, "@OriginalMa_mhoc", DbType.String, entity.OriginalMa_mhoc);
			database.AddInParameter(commandWrapper, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(commandWrapper, "@OriginalMa_caphoc", DbType.Int32, entity.OriginalMa_caphoc);
			database.AddInParameter(commandWrapper, "@Ma_lop", DbType.Int32, entity.Ma_lop);
			database.AddInParameter(commandWrapper, "@OriginalMa_lop", DbType.Int32, entity.OriginalMa_lop);
			database.AddInParameter(commandWrapper, "@Soluong", DbType.Decimal, ((entity.Soluong != null))?((object) entity.Soluong):(System.DBNull.Value));
			int results = 0;
			if (transactionManager != null)
			{
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Save data.
			entity.OriginalMa_mhoc = entity.Ma_mhoc;
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.OriginalMa_lop = entity.Ma_lop;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);			
		}
		#endregion
	} // end class
} // end namespace
