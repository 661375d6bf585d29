using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for the Sql implementation of <see cref="HesoProviderBase"/>.
	/// </summary>
	public class SqlHesoProviderBase : HesoProviderBase
	{
		#region Fields

			private string _connectionString;
			private bool _useStoredProcedure;
			private string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of <see cref="SqlHesoProviderBase"/> class.
		/// </summary>
		public SqlHesoProviderBase() { }

		/// <summary>
		/// Initializes a new instance of <see cref="SqlHesoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <remarks>Pass the specified connectionString to the database.</remarks>
		public SqlHesoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the connection string to the database.
		/// <value>This value will be set accordinly to the connectionString attribute</value>
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
        /// <summary>
        /// Sets a value indicating whether Stored Procedure should be used instead of inline dynamic SQL.
        /// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }

        #endregion

        /// <summary>
        /// The name tells it all, this parameter will be used to select a specific provider implementation, 
        /// if possible the 'use' of providerInvariantName is not recommended because
        /// it is a specificity of the ado.net provider model to always have to speicfy it.
        /// </summary>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }

		#region Methods
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="manvu">. Primary Key.</param>
		/// <param name="macaphoc">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String manvu, System.String macaphoc)
		{
			
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.heso_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Manvu", DbType.AnsiStringFixedLength, manvu);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, macaphoc);
			
			int results = 0;
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Any positive count of affected rows becomes true; zero means no row matched the two
			// key values, and false is returned without an exception.
			if (results == 0) 
			{
				return false;
			}
			
			return Convert.ToBoolean(results);			
		}
		#endregion
				
		#region GetAll Methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Use to indicate the page lower boundary.</param>
		/// <param name="pageLength">Use to indicate the number of rows to retrieve from the start of the page.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Heso objects.</returns>
		/// <remarks>The GetAll methods do not touch data.  Any calculation and 
		///  concatenation is done on the client (business layer).</remarks>
		public override TList<Heso> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.heso_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

            TList<Heso> tmp = new TList<Heso>();
			
			try
			{
				if (transactionManager == null)
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}

				// Paging here happens on the client: all rows come back and Fill keeps only the
				// slice from start for pageLength rows. The total comes from an optional second
				// result set; count stays -1 when that set is absent or empty.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				// A total can only be read after the row set has been passed over, which is why
				// the row set is read before the count.
				if (reader.NextResult())
                {
                    if (reader.Read())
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
		
		#endregion
		
		#region GetBySQL (Summary/Call)
		/// <summary>
		///	Dynamic SQL query to search data from the data source.
		/// Not recommanded, but since it's dynamic...
		/// </summary>
        /// <param name="whereClause">Search criteria to limit the SELECT.</param>
        /// <param name="orderBy">Sorting criteria for the SELECT.</param>
		/// <param name="start">Use to indicate the page lower boundary.</param>
		/// <param name="pageLength">Use to indicate the number of rows to retrieve from the start of the page.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Heso objects.</returns>
		public override TList<Heso> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.heso_Get_SQL", _useStoredProcedure);
			
			// whereClause and orderBy are sent as plain strings for the procedure to put into its
			// own query; they are not checked or escaped here.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;

            TList<Heso> tmp = new TList<Heso>();
			
			try
			{
				if (transactionManager == null)
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
					// Same client-side paging and count rule as GetAll: rows first, then an
					// optional second result set whose first column is the total, with -1 meaning
					// no total was returned.
					Fill(reader, tmp, start, pageLength);
					count = -1;
					if (reader.NextResult()) 
                    {
                        if (reader.Read()) 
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
		#endregion 
		
        #region Paged

		/// <summary>
		///	Gets a page of data from the database along with a count of total items.
		/// </summary>
		/// <including>
		/// <see cref="Heso"/>
		/// <see cref="Heso"/>
		/// <see cref="TList{Heso}"/>
		/// <see cref="DataSet"/>
		/// <see cref="TransactionManager"/>
		/// </including>
		/// <param name="whereClause">Specify the WHERE clause.</param>
		/// <param name="orderBy">Specify the ORDER BY clause.</param>
		/// <param name="start">Use to indicate the page start.</param>
		/// <param name="pageLength">Use to indicate the number of rows to retrieve from the start of the page.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Heso objects.</returns>
		public override TList<Heso> GetPaged(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)		
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.heso_GetPaged", _useStoredProcedure);
			
			// database access for paged collection
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			// Unlike the other readers, this one is opened before the try block, so an exception
			// while executing the command leaves nothing to close here.
			IDataReader reader;
			if ((transactionManager != null))
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Heso> tmp = new TList<Heso>();
			try
			{
				// The paged procedure is read as returning the total count first and the page rows
				// second, the reverse of GetAll and GetDataSQL. If the first result set has no
				// row, count is 0 and no rows are read at all.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// Paging is already done by the server through @PageIndex and @PageSize,
						// so every row of the second result set is taken here (start 0, length
						// int.MaxValue) instead of slicing again on the client.
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
					count = 0;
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

			return tmp;
		}
		
		#endregion
		
		#region GetByManvuMacaphoc

		/// <summary>
		/// Clears the Database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Empties the AppDomain-wide cache used by GetDatabase, so the next call for any
			// connection string builds a fresh SqlDatabase; if the slot was never created there is
			// nothing to clear.
			Hashtable ht = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (ht != null)
				ht.Clear();
			}
		} // end clearDatabaseCache
		
		/// <summary>
		/// Returns one SqlDatabase per distinct connection string, shared across the whole
		/// AppDomain through the "netTiersDatabaseCache" slot, so every provider instance with the
		/// same string reuses the same object. The check-then-add on the Hashtable is locked, so
		/// two threads cannot each build a SqlDatabase for the same string.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable ht;

			ht = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (ht == null)
			{
				ht = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", ht);
			} // end if

			SqlDatabase database = (SqlDatabase) ht[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				ht[connectionString] = database;
			} // end if

			return database;
			}
        } // end GetDatabase


		/// <summary> 
		///		Refreshes the <see cref="Heso"/> object from the database.  Useful for
		///		rolling back a long-lived object OR for refreshing an object with newly created
		///		data from a Trigger.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Heso"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Heso entity)
		{
			// A null entity is ignored, with no database call.
			if (entity == null)
			{
				return;
			}
			
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.heso_GetByManvuMacaphoc", _useStoredProcedure);
	
			database.AddInParameter(commandWrapper, "@Manvu", DbType.AnsiStringFixedLength, entity.Manvu);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			IDataReader reader = null;
			try
			{
				if (transactionManager == null)
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				
				// The two-argument RefreshEntity overload copies the row read from the reader into
				// the entity passed in.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}
		#endregion
		
		#region BulkInsert
/// <summary>
		/// Bulk Insert a collection the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList{Heso}"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Heso> entities)
		{
			DataTable dt = null;

			SqlBulkCopy sbc = null;
			try
			{
				// The bulk copy joins the caller's connection and transaction only when the
				// manager is open; otherwise it opens its own connection, and the rows are then
				// committed apart from any transaction the caller holds.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;

					// CheckConstraints makes the server enforce check and foreign-key constraints
					// during the copy, which bulk copy skips by default.
					sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
				}
				else
				{
					sbc = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// Timeout in seconds (360 is six minutes) for the whole WriteToServer call, in
				// place of the 30-second default.
				sbc.BulkCopyTimeout = 360;
				
				sbc.DestinationTableName = "PMIS.heso";
				
				dt = new DataTable();
				DataColumn column = null; 
				// Add the column definitions to the DataTable.
				column = dt.Columns.Add("manvu", typeof(System.String));
				column.AllowDBNull = false;
				
				column = dt.Columns.Add("macaphoc", typeof(System.String));
				column.AllowDBNull = false;
				
				column = dt.Columns.Add("hesocu", typeof(System.Decimal));
				column.AllowDBNull = true;
				
				column = dt.Columns.Add("hesomoi", typeof(System.Decimal));
				column.AllowDBNull = true;
				
				column = dt.Columns.Add("hienthoi1", typeof(System.String));
				column.AllowDBNull = true;
				
				column = dt.Columns.Add("hienthoi2", typeof(System.String));
				column.AllowDBNull = true;
				
				column = dt.Columns.Add("hienthoi3", typeof(System.String));
				column.AllowDBNull = true;
				
				column = dt.Columns.Add("manvu_cv", typeof(System.String));
				column.AllowDBNull = true;
				
				// Source and destination names are mapped one to one so the copy does not depend
				// on the column order of the destination table.
				sbc.ColumnMappings.Add("manvu", "manvu");
				sbc.ColumnMappings.Add("macaphoc", "macaphoc");
				sbc.ColumnMappings.Add("hesocu", "hesocu");
				sbc.ColumnMappings.Add("hesomoi", "hesomoi");
				sbc.ColumnMappings.Add("hienthoi1", "hienthoi1");
				sbc.ColumnMappings.Add("hienthoi2", "hienthoi2");
				sbc.ColumnMappings.Add("hienthoi3", "hienthoi3");
				sbc.ColumnMappings.Add("manvu_cv", "manvu_cv");
				
				DataRow row = null;
				foreach (Heso entity in entities)
				{
					// Only entities in the Added state are copied; unchanged, modified or deleted
					// entities in the list are skipped and keep their state.
					if (entity.EntityState == EntityState.Added)
					{
						row = dt.NewRow();

						row["manvu"] = entity.Manvu;
						row["macaphoc"] = entity.Macaphoc;
						row["hesocu"] = entity.Hesocu.HasValue ? (object) entity.Hesocu : DBNull.Value;
						row["hesomoi"] = entity.Hesomoi.HasValue ? (object) entity.Hesomoi : DBNull.Value;
						row["hienthoi1"] = entity.Hienthoi1;
						row["hienthoi2"] = entity.Hienthoi2;
						row["hienthoi3"] = entity.Hienthoi3;
						row["manvu_cv"] = entity.Manvu_cv;
		
						dt.Rows.Add(row);
					}
				}

				// All qualifying rows go to the server in one call. If it throws, no entity has
				// had AcceptChanges called, so they all stay in the Added state.
				sbc.WriteToServer(dt);

				// accept the changes in the entities
				foreach (Heso entity in entities)
				{
					// This second pass runs only after a successful write, so entity states change
					// only once the rows are in the table.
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
				if (dt != null)
				{
					dt.Dispose();
				}
				if (sbc != null)
				{
					sbc.Close();
				}
			}
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a Heso object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Heso object to be inserted.</param>
		/// <returns>Returns a boolean indicating the status of the operation (<c>True</c> to proceed, <c>False</c> to abort) </returns>
		public override bool Insert(TransactionManager transactionManager, Heso entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.heso_Insert", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Manvu", DbType.AnsiStringFixedLength, entity.Manvu);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(commandWrapper, "@Hesocu", DbType.Decimal, entity.Hesocu.HasValue ? (object) entity.Hesocu : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Hesomoi", DbType.Decimal, entity.Hesomoi.HasValue ? (object) entity.Hesomoi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Hienthoi1", DbType.String, entity.Hienthoi1);
			database.AddInParameter(commandWrapper, "@Hienthoi2", DbType.String, entity.Hienthoi2);
			database.AddInParameter(commandWrapper, "@Hienthoi3", DbType.String, entity.Hienthoi3);
			database.AddInParameter(commandWrapper, "@Manvu_cv", DbType.AnsiStringFixedLength, entity.Manvu_cv);
			
			int results = 0;
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The Original key values are set to the keys just written, so a later Update or
			// Delete finds the row by its current key. This and AcceptChanges run even when
			// results is 0.
			entity.OriginalManvu = entity.Manvu;
			entity.OriginalMacaphoc = entity.Macaphoc;
			entity.AcceptChanges();

			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates the record using the supplied Entity in the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Heso object to be updated.</param>
		/// <returns>Returns a boolean indicating the status of the operation (<c>True</c> to proceed, <c>False</c> to abort) </returns>
		public override bool Update(TransactionManager transactionManager, Heso entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.heso_Update", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Manvu", DbType.AnsiStringFixedLength, entity.Manvu);
			// Both the new and the original key values are passed, so the procedure can find the
			// row under its old key while the key itself is being changed.
			database.AddInParameter(commandWrapper, "@OriginalManvu", DbType.AnsiStringFixedLength, entity.OriginalManvu);
			database.AddInParameter(commandWrapper, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(commandWrapper, "@OriginalMacaphoc", DbType.AnsiStringFixedLength, entity.OriginalMacaphoc);
			database.AddInParameter(commandWrapper, "@Hesocu", DbType.Decimal, entity.Hesocu.HasValue ? (object) entity.Hesocu : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Hesomoi", DbType.Decimal, entity.Hesomoi.HasValue ? (object) entity.Hesomoi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Hienthoi1", DbType.String, entity.Hienthoi1);
			database.AddInParameter(commandWrapper, "@Hienthoi2", DbType.String, entity.Hienthoi2);
			database.AddInParameter(commandWrapper, "@Hienthoi3", DbType.String, entity.Hienthoi3);
			database.AddInParameter(commandWrapper, "@Manvu_cv", DbType.AnsiStringFixedLength, entity.Manvu_cv);
			
			int results = 0;
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the update the current keys become the originals, so a later update targets
			// the row as it now stands in the database.
			entity.OriginalManvu = entity.Manvu;
			entity.OriginalMacaphoc = entity.Macaphoc;
			entity.AcceptChanges();

			return Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion
	}
}
