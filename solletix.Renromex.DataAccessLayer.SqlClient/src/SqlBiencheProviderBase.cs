#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the BiencheProviderBaseCore class.
	/// </summary>
	public class SqlBiencheProviderBase : BiencheProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		///This class is the SqlClient implementation of the BiencheProviderBaseCore class.
		///</summary>
        public SqlBiencheProviderBase()            
		{            
		}
		
		///<summary>
		///Initializes a new instance of the SqlBiencheProvider class.
		///</summary>
		///<param name="connectionString"></param>
		///<param name="useStoredProcedure"></param>
		///<param name="providerInvariantName"></param>
		public SqlBiencheProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion	
		
		#region Properties

		///<summary>
		///	Gets or sets the ConnectionString
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		///	Gets or sets the UseStoredProcedure
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		///	Gets or sets the ProviderInvariantName
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the 'PMIS.bienche' table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="biencheID"></param>
		///<remarks>Deletes based on a composite primary key.</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 biencheID)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// When UseStoredProcedure is false the wrapper is expected to build inline SQL
			// instead, so the procedure name here only matters in stored-procedure mode.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.bienche_Delete", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@BiencheID", DbType.Int64, biencheID);
			
			int results = 0;
			if(transactionManager!=null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper );
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

			// Zero affected rows means no row had this key; any nonzero count, including more than
			// one, is reported as true.
			if (results == 0)
				return false;			

			// Return results.
			return Convert.ToBoolean( results );
		}
		#endregion
		
		#region Get Methods
			
		///<summary>
		///	Gets rows from the datasource based on the WhereClause property.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Number of rows to skip.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of Bienche objects.</returns>
		public override TList<Bienche> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.bienche_Get_List", _useStoredProcedure);	
			
			IDataReader reader = null;
			TList<Bienche> tmp = new TList<Bienche>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else		
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				
				// Paging happens client side: Fill skips the first start rows of the full list and
				// keeps at most pageLength, so the whole table is still streamed.
				Fill(reader, tmp, start, pageLength);
				// Stays -1 when the procedure returns no second result set or that set is empty,
				// so callers can tell "count not supplied" from zero rows.
				count = -1;
				// The total is read only after Fill has consumed the first result set; NextResult
				// must come after it or the rows would be skipped.
				if(reader.NextResult())
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		///<summary>
		///	Gets rows from the datasource based on the WhereClause property.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Fred' AND Name2='Wilma').</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set (Name1 ASC, Name2 DESC).</param>	
		///<param name="start">Number of rows to skip.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of Bienche objects.</returns>
		public override TList<Bienche> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.bienche_Get_SQL", _useStoredProcedure);
			
			// These strings are passed as text for the procedure to splice into its query, so
			// their syntax must be valid SQL for the bienche columns.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			TList<Bienche> tmp = new TList<Bienche>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else		
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				
				// start and pageLength are applied to the rows the procedure returned, not sent to
				// the server.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		///		Gets a page of data from the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Fred' AND Name2='Wilma').</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Name1 ASC, Name2 DESC).</param>	
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows matching the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND), category must be wrapped in square brackets ([]), and the contains method must be called on the category ([category1], [category2]).</remarks>
		/// <returns>Returns a typed collection of Bienche objects.</returns>
		public override TList<Bienche> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.bienche_GetPaged", _useStoredProcedure);

			// Unlike GetAll and GetDataSQL, paging is pushed to the server here, and start is sent
			// as a page index rather than a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;
			
			// The reader is opened before the try, so an exception while executing leaves reader
			// null and nothing to close.
			if(transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			TList<Bienche> tmp = new TList<Bienche>();
			try
			{
				// This procedure returns the total count first and the page rows second, the
				// reverse of bienche_Get_List and bienche_Get_SQL.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// Fill takes every row from the second set because the server already limited
					// it to one page.
					if (reader.NextResult())
						Fill(reader, tmp, 0, int.MaxValue);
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
				if (reader!=null)
					reader.Close();
			}

			return tmp;
		}
		#endregion

		#region Custom Methods
		
		#region ClearDatabaseCache
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so clearing it affects every provider in the
			// domain sharing this key, not only this instance.
			Hashtable dbCache = (Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (dbCache != null)
			{
				dbCache.Clear();
			}
			}
		}
		#endregion
		
		#region GetDatabase
		// choose the database accessor: Microsoft Enterprise Library, using a Hashtable as cache.
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Check-then-set on a shared Hashtable under a lock on the AppDomain, so concurrent
			// first calls create one SqlDatabase.
			Hashtable dbCache = (Hashtable)System.AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");            
			if(dbCache == null)
			{
				dbCache = new Hashtable();
				System.AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
			}
			
			// Entries are keyed by the exact connection string text, so two strings differing only
			// in spacing or order get separate SqlDatabase objects.
			SqlDatabase db = (SqlDatabase) dbCache[connectionString];
			if (db == null)
			{
				db = new SqlDatabase(connectionString);
				dbCache[connectionString] = db;
			}
			
			return db;
			}
		}
		#endregion
		#endregion

        #region RefreshEntity

        ///<summary>
        /// Refreshes the <see cref="PMIS.bienche"/> object from the database getting most recent values.
        ///</summary>
        ///<param name="entity">The Bienche object to refresh.</param>
        ///<remarks>
        ///Refreshes based on a composite primary key.
        ///</remarks>
        public override void RefreshEntity(TransactionManager transactionManager, Bienche entity)
        {
            // A null entity is ignored rather than treated as an error.
            if (entity == null)
                return;

            SqlDatabase database = GetDatabase(_connectionString);

            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.bienche_GetByBiencheID", _useStoredProcedure);

            database.AddInParameter(commandWrapper, "@BiencheID", DbType.Int64, entity.BiencheID);

            IDataReader reader = null;
            try
            {
                if (transactionManager != null)
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                else
                    reader = Utility.ExecuteReader(database, commandWrapper);

                // The static helper copies the row into the existing entity, so callers keep their
                // reference rather than receiving a new object.
                BiencheProviderBaseCore.RefreshEntity(reader, entity);
            }
            finally
            {
                if (reader != null) reader.Close();
            }
        }

        #endregion RefreshEntity


        #region BulkInsert

        /// <summary>
        /// 	Bulk inserts the added <c>Bienche</c> objects.
        ///  	If the <see cref="TransactionManager"/> is open, the copy runs inside its transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A <see cref="TList"/> of <c>Bienche</c> objects.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Bienche> entities)
        {
            DataTable dataTable = null;
            SqlBulkCopy bulkCopy = null;
            try
            {

                // A manager that exists but is not open falls through to a separate connection, so
                // the copy is then outside any transaction.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                    // CheckConstraints makes the server enforce check and foreign-key constraints
                    // during the copy, which it skips by default.
                    bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
                }
                else
                {
                    bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
                }

                // Timeout in seconds: 360 is six minutes for the whole WriteToServer call.
                bulkCopy.BulkCopyTimeout = 360;
                // Table name qualified with PMIS, as the stored procedures name it explicitly.
                bulkCopy.DestinationTableName = "PMIS.bienche";

                dataTable = new DataTable();
                // The DataTable columns and AllowDBNull flags must match the entity's nullable
                // fields; madvcq and biencheID reject null here, so a null Madvcq throws while
                // building the row.
                DataColumn dataColumn1 = dataTable.Columns.Add("biencheID", typeof(System.Int64));
                dataColumn1.AllowDBNull = false;
                DataColumn dataColumn2 = dataTable.Columns.Add("madvi", typeof(System.String));
                dataColumn2.AllowDBNull = true;
                DataColumn dataColumn3 = dataTable.Columns.Add("madvcq", typeof(System.String));
                dataColumn3.AllowDBNull = false;
                DataColumn dataColumn4 = dataTable.Columns.Add("matthuoc", typeof(System.Decimal));
                dataColumn4.AllowDBNull = true;
                DataColumn dataColumn5 = dataTable.Columns.Add("manvu", typeof(System.String));
                dataColumn5.AllowDBNull = true;
                DataColumn dataColumn6 = dataTable.Columns.Add("mahetruong", typeof(System.String));
                dataColumn6.AllowDBNull = true;
                DataColumn dataColumn7 = dataTable.Columns.Add("bccnt", typeof(System.Int32));
                dataColumn7.AllowDBNull = true;
                DataColumn dataColumn8 = dataTable.Columns.Add("bcdgnbc", typeof(System.Int32));
                dataColumn8.AllowDBNull = true;
                DataColumn dataColumn9 = dataTable.Columns.Add("shckbc", typeof(System.Int32));
                dataColumn9.AllowDBNull = true;
                DataColumn dataColumn10 = dataTable.Columns.Add("bckhns", typeof(System.Int32));
                dataColumn10.AllowDBNull = true;
                DataColumn dataColumn11 = dataTable.Columns.Add("bcduyet", typeof(System.Int32));
                dataColumn11.AllowDBNull = true;

                // Mappings are by name, so the DataTable column names must match the destination
                // column names exactly.
                bulkCopy.ColumnMappings.Add("biencheID", "biencheID");
                bulkCopy.ColumnMappings.Add("madvi", "madvi");
                bulkCopy.ColumnMappings.Add("madvcq", "madvcq");
                bulkCopy.ColumnMappings.Add("matthuoc", "matthuoc");
                bulkCopy.ColumnMappings.Add("manvu", "manvu");
                bulkCopy.ColumnMappings.Add("mahetruong", "mahetruong");
                bulkCopy.ColumnMappings.Add("bccnt", "bccnt");
                bulkCopy.ColumnMappings.Add("bcdgnbc", "bcdgnbc");
                bulkCopy.ColumnMappings.Add("shckbc", "shckbc");
                bulkCopy.ColumnMappings.Add("bckhns", "bckhns");
                bulkCopy.ColumnMappings.Add("bcduyet", "bcduyet");

                DataRow dataRow;
                foreach (Bienche entity in entities)
                {
                    // Only entities in the Added state are copied; modified or deleted ones in the
                    // list are ignored.
                    if (entity.EntityState == EntityState.Added)
                    {
                        dataRow = dataTable.NewRow();
                        // biencheID is written explicitly, so whatever value the entity holds is
                        // what the server stores or rejects.
                        dataRow["biencheID"] = entity.BiencheID;
                        dataRow["madvi"] = entity.Madvi;
                        dataRow["madvcq"] = entity.Madvcq;
                        dataRow["matthuoc"] = entity.Matthuoc.HasValue ? (object) entity.Matthuoc : System.DBNull.Value;
                        dataRow["manvu"] = entity.Manvu;
                        dataRow["mahetruong"] = entity.Mahetruong;
                        dataRow["bccnt"] = entity.Bccnt.HasValue ? (object) entity.Bccnt : System.DBNull.Value;
                        dataRow["bcdgnbc"] = entity.Bcdgnbc.HasValue ? (object) entity.Bcdgnbc : System.DBNull.Value;
                        dataRow["shckbc"] = entity.Shckbc.HasValue ? (object) entity.Shckbc : System.DBNull.Value;
                        dataRow["bckhns"] = entity.Bckhns.HasValue ? (object) entity.Bckhns : System.DBNull.Value;
                        dataRow["bcduyet"] = entity.Bcduyet.HasValue ? (object) entity.Bcduyet : System.DBNull.Value;
                        dataTable.Rows.Add(dataRow);
                    }
                }

                bulkCopy.WriteToServer(dataTable);

                // AcceptChanges runs only after WriteToServer returns, so a failed copy leaves
                // every entity still marked Added for a retry.
                foreach (Bienche entity in entities)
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
                if (bulkCopy != null)
                {
                    bulkCopy.Close();
                }
            }
        }

        #endregion BulkInsert
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a Bienche object into the datasource using a stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Bienche</c> object to insert.</param>
		/// <remarks>After insertion this method, the object will contain the identity/primary key/guid (depending on db) that was assigned.</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Bienche entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.bienche_Insert", this._useStoredProcedure);
			
			// BiencheID is an output parameter: the procedure assigns the key and the entity's
			// current value is not sent.
			database.AddOutParameter(commandWrapper, "@BiencheID", DbType.Int64, 8);
			
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, entity.Madvi);
			
			database.AddInParameter(commandWrapper, "@Madvcq", DbType.AnsiString, entity.Madvcq);
			
			database.AddInParameter(commandWrapper, "@Matthuoc", DbType.Decimal, entity.Matthuoc.HasValue ? (object) entity.Matthuoc : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Manvu", DbType.AnsiStringFixedLength, entity.Manvu);
			
			database.AddInParameter(commandWrapper, "@Mahetruong", DbType.AnsiStringFixedLength, entity.Mahetruong);
			
			database.AddInParameter(commandWrapper, "@Bccnt", DbType.Int32, entity.Bccnt.HasValue ? (object) entity.Bccnt : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Bcdgnbc", DbType.Int32, entity.Bcdgnbc.HasValue ? (object) entity.Bcdgnbc : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Shckbc", DbType.Int32, entity.Shckbc.HasValue ? (object) entity.Shckbc : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Bckhns", DbType.Int32, entity.Bckhns.HasValue ? (object) entity.Bckhns : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Bcduyet", DbType.Int32, entity.Bcduyet.HasValue ? (object) entity.Bcduyet : System.DBNull.Value);
			
			int results = 0;
			if(transactionManager != null)
			results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				else
			results = Utility.ExecuteNonQuery(database, commandWrapper);
			// Reading the output value requires the command to have completed; a DBNull here would
			// make the cast throw.
			object resultBiencheID = (Int64)database.GetParameterValue(commandWrapper, "@BiencheID");
			entity.BiencheID = (Int64)resultBiencheID;
			
			// The entity is marked unchanged even when results is zero, so a failed insert still
			// clears its Added state.
			entity.AcceptChanges();
			return (Convert.ToBoolean( results ));
		}
		#endregion
        
        #region Update Methods
		
		///<summary>
		///	Updates an existing Bienche object in the datasource using a stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Bienche</c> object to update.</param>
		/// <remarks>Updates based on a composite primary key.</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Bienche entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.bienche_Update", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@BiencheID", DbType.Int64, entity.BiencheID);
			
			database.AddInParameter(commandWrapper, "@Madvi", DbType.AnsiStringFixedLength, entity.Madvi);
			
			database.AddInParameter(commandWrapper, "@Madvcq", DbType.AnsiString, entity.Madvcq);
			
			database.AddInParameter(commandWrapper, "@Matthuoc", DbType.Decimal, entity.Matthuoc.HasValue ? (object) entity.Matthuoc : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Manvu", DbType.AnsiStringFixedLength, entity.Manvu);
			
			database.AddInParameter(commandWrapper, "@Mahetruong", DbType.AnsiStringFixedLength, entity.Mahetruong);
			
			database.AddInParameter(commandWrapper, "@Bccnt", DbType.Int32, entity.Bccnt.HasValue ? (object) entity.Bccnt : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Bcdgnbc", DbType.Int32, entity.Bcdgnbc.HasValue ? (object) entity.Bcdgnbc : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Shckbc", DbType.Int32, entity.Shckbc.HasValue ? (object) entity.Shckbc : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Bckhns", DbType.Int32, entity.Bckhns.HasValue ? (object) entity.Bckhns : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Bcduyet", DbType.Int32, entity.Bcduyet.HasValue ? (object) entity.Bcduyet : System.DBNull.Value);
			
			int results = 0;
			if(transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// AcceptChanges runs regardless of the row count, so an update that matched no row
			// still marks the entity unchanged.
			entity.AcceptChanges();
			return (Convert.ToBoolean( results ));
		}
		#endregion
		
	}
}
