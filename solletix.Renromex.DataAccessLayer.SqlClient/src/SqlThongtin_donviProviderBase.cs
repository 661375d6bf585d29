/*
 * Reads and writes Thongtin_donvi rows in SQL Server, each keyed by the three values ma_donvi,
 * ma_nam and ma_ky. Each command-based method takes a SqlDatabase from GetDatabase and builds a
 * command for a named Common.Thongtin_donvi_* procedure through StoredProcedureProvider. It binds
 * parameters and runs the command through DataAccessLayer.SqlClient.Utility, inside the caller's
 * TransactionManager when one is given and directly against the database otherwise. Read methods
 * fill a TList through Fill and may read a total count from a separate result set. Insert and
 * Update copy the current keys into the Original* properties and call AcceptChanges. BulkInsert
 * skips commands and streams Added entities through SqlBulkCopy, and every instance shares one
 * AppDomain-wide cache of SqlDatabase objects.
 */
#region using

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the Provider Base for the Thongtin_donviProvider.
	/// </summary>
	public class SqlThongtin_donviProviderBase : Thongtin_donviProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlThongtin_donviProviderBase"/> class.
		/// </summary>
		public SqlThongtin_donviProviderBase() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlThongtin_donviProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies wheter this Provider should perform data access using Dynamic SQL or stored procedures.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlThongtin_donviProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
            // The three values are stored as given, with no checks; a null connection string is
            // not caught here and only fails later, when GetDatabase uses it as a Hashtable key or
            // BulkInsert hands it to SqlBulkCopy.
            this._connectionString = connectionString;
            this._useStoredProcedure = useStoredProcedure;
            this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Has two roles: it is the key under which GetDatabase caches its SqlDatabase, and it is
		/// the connection string BulkInsert opens its own connection with when no open transaction
		/// manager is given. Changing it between calls moves later calls to another cache entry,
		/// and the old entry stays cached until ClearDatabaseCache runs.
		/// </summary>
		private string _connectionString = null;

		/// <summary>
		/// Specifies the ConnectionString this Provider should use to access the datasource if a Connection is not
		/// supplied to the Method.
		/// </summary>
        /// <value>The connection string.</value>
        public string ConnectionString
		{
            get { return this._connectionString; }
            // A new value takes effect on the next call, because every method reads the field
            // again; nothing already created is changed.
            set { this._connectionString = value; }
		}
		
		/// <summary>
		/// Passed, together with the procedure name, to every
		/// StoredProcedureProvider.GetCommandWrapper call in this class; it stays false when the
		/// parameterless constructor is used and the property is never set.
		/// </summary>
		private bool _useStoredProcedure = false;
		
		/// <summary>
		/// Specifies wheter this Provider should perform data access using Dynamic SQL or stored procedures.
		/// </summary>
        /// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
        public bool UseStoredProcedure
		{
            get { return this._useStoredProcedure; }
            // Like the connection string, it is read anew by each call, so toggling it between
            // calls changes how the next command is built.
            set { this._useStoredProcedure = value; }
		}

		/// <summary>
		/// The provider invariant name for this provider.
		/// </summary>
		private string _providerInvariantName;

		/// <summary>
		/// Gets or sets the provider invariant name which is used by EntityLibrary.
		/// </summary>
        /// <value>The name of the provider invariant.</value>
        public string ProviderInvariantName
		{
            get { return this._providerInvariantName; }
            set { this._providerInvariantName = value; }
        }

        #endregion
		
		#region Delete		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
  /// <param name="ma_donvi">Data type: <see cref="System.String"/>. </param>
  /// <param name="ma_nam">Data type: <see cref="System.String"/>. </param>
  /// <param name="ma_ky">Data type: <see cref="System.Int32"/>. </param>
		public override bool Delete(TransactionManager transactionManager, string ma_donvi, string ma_nam, int ma_ky)
		{
		
			// Create instance of the database object
			SqlDatabase database = GetDatabase(this._connectionString);
			// The three parameters bound below together identify one row; RefreshEntity, Insert
			// and Update bind the same three keys under the same names.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Thongtin_donvi_Delete", _useStoredProcedure) ;
			#region PROVIDER BASE: if not using StoredProcedures
			#endregion
			
			database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, ma_donvi);
			database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, ma_nam);
			database.AddInParameter(commandWrapper, "@Ma_ky", DbType.Int32, ma_ky);
			
			// Execute Stored Procedure or Dynamic SQL
			int results = 0;
			
			// If we are using a transaction then participate else create a new transaction
			if (transactionManager != null)
			{
				// With a manager, the command runs through it, so the delete commits or rolls back
				// with the caller's other work. Only null is checked here, unlike BulkInsert,
				// which also checks IsOpen before using the manager.
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a manager, the command runs on its own against the cached database
				// object.
				results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			#region PROVIDER BASE: if not using StoredProcedures
			#endregion
			
			#region You must return false if the delete fail
			// Zero affected rows, meaning no row matched the three keys, gives false.
			if (results == 0)
				return false;
			#endregion
						
			#region You must return true if at least one execution doesn't fail
			// Convert.ToBoolean turns any non-zero int into true. Because zero has already
			// returned above, this line returns true for 1, for larger counts, and also for a
			// negative value such as -1.
			return Convert.ToBoolean(results);
			#endregion

		}
		#endregion
			
		#region GetAll Methods
        /// <summary>
        /// Gets All Thongtin_donvi objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        public override TList<Thongtin_donvi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // Create instance of the database object
            SqlDatabase database = GetDatabase(this._connectionString);
            // GetAll binds no parameters, so the command returns the whole list; start and
            // pageLength go only to Fill, which means any paging happens on the client after the
            // rows arrive.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Thongtin_donvi_Get_List", _useStoredProcedure);
            #region PROVIDER BASE: if not using StoredProcedures

            #endregion

            // Execute Stored Procedure or Dynamic SQL
            IDataReader reader = null;
            TList<Thongtin_donvi> rows = new TList<Thongtin_donvi>();
            try
            {
                // If we are using a transaction then participate else create a new transaction
                if (transactionManager != null)
                {
                    // A manager that is present but not open is still passed to Utility here; only
                    // BulkInsert looks at IsOpen.
                    reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
                }
                // Fill must consume the first result set before NextResult runs below; reading the
                // count first would move the reader past the rows.
                Fill(reader, rows, start, pageLength);

                // Get the count either from the stored procedure or by getting a count from the count method in the Provider
                count = -1;
                // count stays -1 when there is no second result set or when that set is empty.
                // Otherwise the first column of its first row becomes the total, so a second set
                // holding 250 gives count 250 even if Fill kept only 20 rows.
                if (reader.NextResult() && reader.Read()) // this only works for sql server - otherwise use count property in base provider
                {
                    // GetInt32 throws if that column is DBNull or is not an int, and the exception
                    // leaves through the finally.
                    count = reader.GetInt32(0);
                }
            }
            finally
            {
                // The finally closes the reader even when Fill or the count read throws; if
                // ExecuteReader itself throws, reader is still null and nothing is closed.
                if (reader != null) reader.Close();
            }

            return rows;

        }

		#endregion
		
		#region GetDataSQL
		/// <summary>
		/// Get data from DataBase using SELECT CMD
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SELECT Where Clause</param>
		/// <param name="orderBy">SELECT ORDER BY Clause</param>
		/// <param name="start">Start row index</param>
		/// <param name="pageLength">Page length</param>
		/// <param name="count">Number of rows in the DataSource.</param>        
		public override TList<Thongtin_donvi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = GetDatabase(this._connectionString);
			// Differs from GetAll only in binding whereClause and orderBy as two string
			// parameters; the clause text reaches the command as parameter values, and the command
			// decides what to do with them.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Thongtin_donvi_Get_SQL", _useStoredProcedure) ;
			#region PROVIDER BASE: if not using StoredProcedures
			#endregion
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			// Execute Stored Procedure or Dynamic SQL
			IDataReader reader = null;
			TList<Thongtin_donvi> rows = new TList<Thongtin_donvi>();

			try
			{
				// If we are using a transaction then participate else create a new transaction
				if (transactionManager != null)
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Same order rule as GetAll: the rows come from the first result set, then the
				// count from the next one, with -1 when there is none.
				Fill(reader, rows, start, pageLength);
				// Get the count either from the stored procedure or by getting a count from the count method in the Provider
				count = -1;
				if (reader.NextResult()  && reader.Read()) // this only works for sql server - otherwise use count property in base provider
				{
					count = reader.GetInt32(0);
				}


			}
			finally {if (reader != null) reader.Close();}
			
			return rows;
		}
		#endregion

		#region Paged Methods

        public override TList<Thongtin_donvi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Create instance of the database object
            SqlDatabase database = GetDatabase(this._connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Thongtin_donvi_GetPaged", _useStoredProcedure);
            #region PROVIDER BASE: if not using StoredProcedures

            #endregion

            // start is bound unchanged as @PageIndex, while GetAll and GetDataSQL pass start to
            // Fill instead, so the same number may select a different window here than in those
            // methods.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

            // Execute Stored Procedure or Dynamic SQL


            IDataReader reader = null;
            // The reader is opened before the try, so an exception from ExecuteReader leaves
            // nothing to close; from this point the finally closes it.
            if (transactionManager != null)
            {
                reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
            }
            else
            {
                reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
            }


            TList<Thongtin_donvi> rows = new TList<Thongtin_donvi>();
            try
            {
                // The first result set must carry the count in its first column. If that set has
                // no row, count becomes 0, no rows are read, and the second set is never looked
                // at.
                if (reader.Read())
                {
                    count = reader.GetInt32(0);

                    // The rows come from the second result set; if it is missing, rows stays empty
                    // while count keeps the value just read.
                    if (reader.NextResult())
                    {
                        // Fill gets 0 and int.MaxValue rather than start and pageLength, because
                        // @PageIndex and @PageSize already picked the page on the server; passing
                        // start and pageLength here as well would cut the page a second time.
                        Fill(reader, rows, 0, int.MaxValue);


                    }
                }
                else
                {
                    count = 0;
                }
            }
            catch (System.Exception)
            {
                // The bare throw rethrows the same exception with its stack trace intact, and the
                // finally below still closes the reader.
                throw;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }

            return rows;
        }
		#endregion
		
		#region Helper Methods
		/// <summary>
		/// Clears the Database cache
		/// </summary>
		public void ClearDatabaseCache()
		{
            // Locks on AppDomain.CurrentDomain, the same object GetDatabase locks, so a clear
            // cannot fall between a lookup and an insert there.
            lock (AppDomain.CurrentDomain)
            {
            // The cache is kept in the AppDomain data slot "netTiersDatabaseCache", not in this
            // instance. Clearing it therefore affects every provider instance in the AppDomain
            // that reads the same slot.
            Hashtable _databaseTable = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (_databaseTable != null)
            {
                // The emptied table stays in the slot, so the next GetDatabase call finds it and
                // builds a new SqlDatabase for each connection string it is asked for. If the slot
                // was never set, there is nothing to clear.
                _databaseTable.Clear();

            }
            }
		}

        /// <summary>
        /// Gets the database.
        /// </summary>

        public SqlDatabase GetDatabase(string connectionString)
        {
            // The whole check, create and store sequence runs under one lock, so two threads
            // asking for the same connection string at the same moment still end up sharing one
            // SqlDatabase.
            lock (AppDomain.CurrentDomain)
            {
            Hashtable _databaseTable = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");


            // Make sure we have a table
            if (_databaseTable == null)
            {
                // On the first call in the AppDomain, the table is created and stored in the slot,
                // so later calls from any instance reuse it.
                _databaseTable = new Hashtable();

                // Store the table in AppDomain
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", _databaseTable);
            }

            // Get Database object from the table.
            SqlDatabase _database = ((SqlDatabase)_databaseTable[connectionString]);

            // No object then create it and store it in the table.
            if (_database == null)
            {
                // A miss creates one SqlDatabase for each distinct connection string. Hashtable
                // compares string keys by exact value, so strings differing only in spacing or
                // letter case get separate entries, and a null connection string makes the lookup
                // above throw ArgumentNullException.
                _database = new SqlDatabase(connectionString);
                _databaseTable[connectionString] = _database;

            }

            return _database;
            }
        }
		#endregion

        /// <summary>
        /// Refreshes the <see cref="Thongtin_donvi"/> object from the database using its primary key values.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="entity">The Thongtin_donvi object to refresh.</param>
        /// <remarks>After insert, this will refresh the object to get all values.</remarks>
        public override void RefreshEntity(TransactionManager transactionManager, Thongtin_donvi entity)
		{
            // A null entity returns at once, with no database call and no error.
            if (entity == null)    
                return;
            
			// Create instance of the database object
			SqlDatabase database = GetDatabase( this._connectionString );
			// The row is looked up by the entity's current Ma_donvi, Ma_nam and Ma_ky, not by its
			// Original* values, so the keys must match the row as it is stored.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Thongtin_donvi_GetByMa_donviMa_namMa_ky", _useStoredProcedure);
			#region PROVIDER BASE: if not using StoredProcedures
			#endregion
			
			
			database.AddInParameter(commandWrapper, "@Ma_donvi", System.Data.DbType.String, entity.Ma_donvi);
			database.AddInParameter(commandWrapper, "@Ma_nam", System.Data.DbType.String, entity.Ma_nam);
			database.AddInParameter(commandWrapper, "@Ma_ky", System.Data.DbType.Int32, entity.Ma_ky);
			
			// Execute reader
			IDataReader reader = null;
			try
			{
				// If we are using a transaction then participate else create a new transaction
				if (transactionManager != null)
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.SqlClient.Utility.ExecuteReader(database, commandWrapper);
				}
            
				// The open reader and the entity go to
				// Thongtin_donviProviderBaseCore.RefreshEntity, which reads from the reader; it
				// has to stay open until that call returns, so it is closed only in the finally.
				Thongtin_donviProviderBaseCore.RefreshEntity(reader, entity);

			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			#region PROVIDER BASE: if not using StoredProcedures
			#endregion
		}
			
		#region BulkInsert
		/// <summary>
		/// Creates a new list of <see cref="Thongtin_donvi"/> objects.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">The Thongtin_donvi objects to insert.</param>
		/// <remarks>After insert, this will refresh the objects to get all values.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Thongtin_donvi> entities)
		{
		
 			#region DataTable DataTable = CreateInsertDataTable(entities)
			// The DataTable is disposed in the finally block whether or not the copy succeeds; the
			// SqlBulkCopy object itself is also closed here.
			DataTable dataTable = new DataTable();
			// bulkCopy starts as null so the finally can tell whether a SqlBulkCopy was created
			// before a failure.
			SqlBulkCopy bulkCopy = null;
			try
			{
			DataColumn ma_donvi;
			DataColumn ma_nam;
			DataColumn ma_ky;
			DataColumn nhomtre;
			DataColumn shsntre;
			DataColumn maugiao_1;
			DataColumn maugiao_2;
			DataColumn slmgiao;
			DataColumn shsmgiao;
			DataColumn lop1_1;
			DataColumn lop1_2;
			DataColumn lop2_1;
			DataColumn lop2_2;
			DataColumn lop3_1;
			DataColumn lop3_2;
			DataColumn lop4_1;
			DataColumn lop4_2;
			DataColumn lop5_1;
			DataColumn lop5_2;
			DataColumn slthoc;
			DataColumn shsthoc;
			DataColumn lop6;
			DataColumn lop7;
			DataColumn lop8;
			DataColumn lop9;
			DataColumn slthcso;
			DataColumn shsthcso;
			DataColumn lop10;
			DataColumn lop11;
			DataColumn lop12;
			DataColumn slthpt;
			DataColumn shsthpt;

			#region Create columns with unique names/types

			// Each column name matches a destination column in the mappings below. The three key
			// columns have AllowDBNull false; every other column is an int that accepts DBNull.
			ma_donvi = new DataColumn("ma_donvi");
			ma_donvi.DataType = typeof(string);
			ma_donvi.AllowDBNull = false;



			ma_nam = new DataColumn("ma_nam");
			ma_nam.DataType = typeof(string);
			ma_nam.AllowDBNull = false;



			ma_ky = new DataColumn("ma_ky");
			ma_ky.DataType = typeof(int);
			ma_ky.AllowDBNull = false;



			nhomtre = new DataColumn("nhomtre");
			nhomtre.DataType = typeof(int);
			nhomtre.AllowDBNull = true;



			shsntre = new DataColumn("shsntre");
			shsntre.DataType = typeof(int);
			shsntre.AllowDBNull = true;



			maugiao_1 = new DataColumn("maugiao_1");
			maugiao_1.DataType = typeof(int);
			maugiao_1.AllowDBNull = true;



			maugiao_2 = new DataColumn("maugiao_2");
			maugiao_2.DataType = typeof(int);
			maugiao_2.AllowDBNull = true;



			slmgiao = new DataColumn("slmgiao");
			slmgiao.DataType = typeof(int);
			slmgiao.AllowDBNull = true;



			shsmgiao = new DataColumn("shsmgiao");
			shsmgiao.DataType = typeof(int);
			shsmgiao.AllowDBNull = true;



			lop1_1 = new DataColumn("lop1_1");
			lop1_1.DataType = typeof(int);
			lop1_1.AllowDBNull = true;



			lop1_2 = new DataColumn("lop1_2");
			lop1_2.DataType = typeof(int);
			lop1_2.AllowDBNull = true;



			lop2_1 = new DataColumn("lop2_1");
			lop2_1.DataType = typeof(int);
			lop2_1.AllowDBNull = true;



			lop2_2 = new DataColumn("lop2_2");
			lop2_2.DataType = typeof(int);
			lop2_2.AllowDBNull = true;



			lop3_1 = new DataColumn("lop3_1");
			lop3_1.DataType = typeof(int);
			lop3_1.AllowDBNull = true;



			lop3_2 = new DataColumn("lop3_2");
			lop3_2.DataType = typeof(int);
			lop3_2.AllowDBNull = true;



			lop4_1 = new DataColumn("lop4_1");
			lop4_1.DataType = typeof(int);
			lop4_1.AllowDBNull = true;



			lop4_2 = new DataColumn("lop4_2");
			lop4_2.DataType = typeof(int);
			lop4_2.AllowDBNull = true;



			lop5_1 = new DataColumn("lop5_1");
			lop5_1.DataType = typeof(int);
			lop5_1.AllowDBNull = true;



			lop5_2 = new DataColumn("lop5_2");
			lop5_2.DataType = typeof(int);
			lop5_2.AllowDBNull = true;



			slthoc = new DataColumn("slthoc");
			slthoc.DataType = typeof(int);
			slthoc.AllowDBNull = true;



			shsthoc = new DataColumn("shsthoc");
			shsthoc.DataType = typeof(int);
			shsthoc.AllowDBNull = true;



			lop6 = new DataColumn("lop6");
			lop6.DataType = typeof(int);
			lop6.AllowDBNull = true;



			lop7 = new DataColumn("lop7");
			lop7.DataType = typeof(int);
			lop7.AllowDBNull = true;



			lop8 = new DataColumn("lop8");
			lop8.DataType = typeof(int);
			lop8.AllowDBNull = true;



			lop9 = new DataColumn("lop9");
			lop9.DataType = typeof(int);
			lop9.AllowDBNull = true;



			slthcso = new DataColumn("slthcso");
			slthcso.DataType = typeof(int);
			slthcso.AllowDBNull = true;



			shsthcso = new DataColumn("shsthcso");
			shsthcso.DataType = typeof(int);
			shsthcso.AllowDBNull = true;



			lop10 = new DataColumn("lop10");
			lop10.DataType = typeof(int);
			lop10.AllowDBNull = true;



			lop11 = new DataColumn("lop11");
			lop11.DataType = typeof(int);
			lop11.AllowDBNull = true;



			lop12 = new DataColumn("lop12");
			lop12.DataType = typeof(int);
			lop12.AllowDBNull = true;



			slthpt = new DataColumn("slthpt");
			slthpt.DataType = typeof(int);
			slthpt.AllowDBNull = true;



			shsthpt = new DataColumn("shsthpt");
			shsthpt.DataType = typeof(int);
			shsthpt.AllowDBNull = true;

			#endregion


			#region dataTable.Columns.AddRange(new DataColumn[]{
			// Each mapping below names its source column, so the order of the columns here does
			// not decide where values land; what matters is that every name exists both here and
			// in the mappings.
			dataTable.Columns.Add(ma_donvi);
			dataTable.Columns.Add(ma_nam);
			dataTable.Columns.Add(ma_ky);
			dataTable.Columns.Add(nhomtre);
			dataTable.Columns.Add(shsntre);
			dataTable.Columns.Add(maugiao_1);
			dataTable.Columns.Add(maugiao_2);
			dataTable.Columns.Add(slmgiao);
			dataTable.Columns.Add(shsmgiao);
			dataTable.Columns.Add(lop1_1);
			dataTable.Columns.Add(lop1_2);
			dataTable.Columns.Add(lop2_1);
			dataTable.Columns.Add(lop2_2);
			dataTable.Columns.Add(lop3_1);
			dataTable.Columns.Add(lop3_2);
			dataTable.Columns.Add(lop4_1);
			dataTable.Columns.Add(lop4_2);
			dataTable.Columns.Add(lop5_1);
			dataTable.Columns.Add(lop5_2);
			dataTable.Columns.Add(slthoc);
			dataTable.Columns.Add(shsthoc);
			dataTable.Columns.Add(lop6);
			dataTable.Columns.Add(lop7);
			dataTable.Columns.Add(lop8);
			dataTable.Columns.Add(lop9);
			dataTable.Columns.Add(slthcso);
			dataTable.Columns.Add(shsthcso);
			dataTable.Columns.Add(lop10);
			dataTable.Columns.Add(lop11);
			dataTable.Columns.Add(lop12);
			dataTable.Columns.Add(slthpt);
			dataTable.Columns.Add(shsthpt);
			#endregion

			#endregion

			#region SqlBulkCopy

			// initialize a new SqlConnection object to null for future use.
			SqlConnection sqlConnection = null;

			// initialize a new SqlTransaction object to null for future use.   
			SqlTransaction sqlTransaction = null;

			// If we are using an external transaction we will use those objects instead.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// An open manager supplies its own transaction and that transaction's connection,
				// both cast with as, so the bulk copy joins the caller's transaction and commits
				// or rolls back with it.
				sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
			}
			
			// Create a new BulkCopy object
			// A manager that is present but not open is treated like no manager at all, and the
			// copy opens its own connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Create our bulk copy using an existing connection and transaction
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				// Without an open manager, SqlBulkCopy receives the connection string itself, so
				// it opens and closes its own connection, apart from the cached SqlDatabase.
				// CheckConstraints makes the server enforce the table's check constraints on the
				// copied rows.
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
				
			// Gives WriteToServer 360 seconds, six minutes, before it times out; the SqlBulkCopy
			// default is 30 seconds.
			bulkCopy.BulkCopyTimeout = 360;
			// The rows go straight into this table, not through the Common.Thongtin_donvi_Insert
			// command that Insert uses.
			bulkCopy.DestinationTableName = "Common.Thongtin_donvi";

			// Setup column mappings
			bulkCopy.ColumnMappings.Add("ma_donvi", "ma_donvi");
			// Every DataTable column is mapped to a destination column of the same name. Adding a
			// field means adding it in three places: the column set-up above, this list, and the
			// row fill below.
			bulkCopy.ColumnMappings.Add("ma_nam", "ma_nam");
			bulkCopy.ColumnMappings.Add("ma_ky", "ma_ky");
			bulkCopy.ColumnMappings.Add("nhomtre", "nhomtre");
			bulkCopy.ColumnMappings.Add("shsntre", "shsntre");
			bulkCopy.ColumnMappings.Add("maugiao_1", "maugiao_1");
			bulkCopy.ColumnMappings.Add("maugiao_2", "maugiao_2");
			bulkCopy.ColumnMappings.Add("slmgiao", "slmgiao");
			bulkCopy.ColumnMappings.Add("shsmgiao", "shsmgiao");
			bulkCopy.ColumnMappings.Add("lop1_1", "lop1_1");
			bulkCopy.ColumnMappings.Add("lop1_2", "lop1_2");
			bulkCopy.ColumnMappings.Add("lop2_1", "lop2_1");
			bulkCopy.ColumnMappings.Add("lop2_2", "lop2_2");
			bulkCopy.ColumnMappings.Add("lop3_1", "lop3_1");
			bulkCopy.ColumnMappings.Add("lop3_2", "lop3_2");
			bulkCopy.ColumnMappings.Add("lop4_1", "lop4_1");
			bulkCopy.ColumnMappings.Add("lop4_2", "lop4_2");
			bulkCopy.ColumnMappings.Add("lop5_1", "lop5_1");
			bulkCopy.ColumnMappings.Add("lop5_2", "lop5_2");
			bulkCopy.ColumnMappings.Add("slthoc", "slthoc");
			bulkCopy.ColumnMappings.Add("shsthoc", "shsthoc");
			bulkCopy.ColumnMappings.Add("lop6", "lop6");
			bulkCopy.ColumnMappings.Add("lop7", "lop7");
			bulkCopy.ColumnMappings.Add("lop8", "lop8");
			bulkCopy.ColumnMappings.Add("lop9", "lop9");
			bulkCopy.ColumnMappings.Add("slthcso", "slthcso");
			bulkCopy.ColumnMappings.Add("shsthcso", "shsthcso");
			bulkCopy.ColumnMappings.Add("lop10", "lop10");
			bulkCopy.ColumnMappings.Add("lop11", "lop11");
			bulkCopy.ColumnMappings.Add("lop12", "lop12");
			bulkCopy.ColumnMappings.Add("slthpt", "slthpt");
			bulkCopy.ColumnMappings.Add("shsthpt", "shsthpt");
		
			#region BULK INSERT
			// Add rows in the DataTable
			// Add the new rows to the DataTable.
			DataRow row;
			// Only entities in the Added state are copied; entities in any other state are skipped
			// without notice. If entities is null, this foreach throws, and the finally still
			// disposes the table and closes bulkCopy.
			foreach (Thongtin_donvi entity in entities)
			{

				if (entity.EntityState == EntityState.Added)
				{
					row = dataTable.NewRow();
					
					row["ma_donvi"] = entity.Ma_donvi;
					row["ma_nam"] = entity.Ma_nam;
					row["ma_ky"] = entity.Ma_ky;
					// A null property becomes DBNull.Value, because a DataRow column uses DBNull
					// to hold a missing value; the as object cast gives both branches of the
					// conditional the same type.
					row["nhomtre"] = (entity.Nhomtre == null) ? System.DBNull.Value as object : entity.Nhomtre;
					row["shsntre"] = (entity.Shsntre == null) ? System.DBNull.Value as object : entity.Shsntre;
					row["maugiao_1"] = (entity.Maugiao_1 == null) ? System.DBNull.Value as object : entity.Maugiao_1;
					row["maugiao_2"] = (entity.Maugiao_2 == null) ? System.DBNull.Value as object : entity.Maugiao_2;
					row["slmgiao"] = (entity.Slmgiao == null) ? System.DBNull.Value as object : entity.Slmgiao;
					row["shsmgiao"] = (entity.Shsmgiao == null) ? System.DBNull.Value as object : entity.Shsmgiao;
					row["lop1_1"] = (entity.Lop1_1 == null) ? System.DBNull.Value as object : entity.Lop1_1;
					row["lop1_2"] = (entity.Lop1_2 == null) ? System.DBNull.Value as object : entity.Lop1_2;
					row["lop2_1"] = (entity.Lop2_1 == null) ? System.DBNull.Value as object : entity.Lop2_1;
					row["lop2_2"] = (entity.Lop2_2 == null) ? System.DBNull.Value as object : entity.Lop2_2;
					row["lop3_1"] = (entity.Lop3_1 == null) ? System.DBNull.Value as object : entity.Lop3_1;
					row["lop3_2"] = (entity.Lop3_2 == null) ? System.DBNull.Value as object : entity.Lop3_2;
					row["lop4_1"] = (entity.Lop4_1 == null) ? System.DBNull.Value as object : entity.Lop4_1;
					row["lop4_2"] = (entity.Lop4_2 == null) ? System.DBNull.Value as object : entity.Lop4_2;
					row["lop5_1"] = (entity.Lop5_1 == null) ? System.DBNull.Value as object : entity.Lop5_1;
					row["lop5_2"] = (entity.Lop5_2 == null) ? System.DBNull.Value as object : entity.Lop5_2;
					row["slthoc"] = (entity.Slthoc == null) ? System.DBNull.Value as object : entity.Slthoc;
					row["shsthoc"] = (entity.Shsthoc == null) ? System.DBNull.Value as object : entity.Shsthoc;
					row["lop6"] = (entity.Lop6 == null) ? System.DBNull.Value as object : entity.Lop6;
					row["lop7"] = (entity.Lop7 == null) ? System.DBNull.Value as object : entity.Lop7;
					row["lop8"] = (entity.Lop8 == null) ? System.DBNull.Value as object : entity.Lop8;
					row["lop9"] = (entity.Lop9 == null) ? System.DBNull.Value as object : entity.Lop9;
					row["slthcso"] = (entity.Slthcso == null) ? System.DBNull.Value as object : entity.Slthcso;
					row["shsthcso"] = (entity.Shsthcso == null) ? System.DBNull.Value as object : entity.Shsthcso;
					row["lop10"] = (entity.Lop10 == null) ? System.DBNull.Value as object : entity.Lop10;
					row["lop11"] = (entity.Lop11 == null) ? System.DBNull.Value as object : entity.Lop11;
					row["lop12"] = (entity.Lop12 == null) ? System.DBNull.Value as object : entity.Lop12;
					row["slthpt"] = (entity.Slthpt == null) ? System.DBNull.Value as object : entity.Slthpt;
					row["shsthpt"] = (entity.Shsthpt == null) ? System.DBNull.Value as object : entity.Shsthpt;
					// Rows.Add checks the column rules, such as AllowDBNull on the key columns, so
					// a bad row fails here before anything is sent to the server.
					dataTable.Rows.Add(row);
					
					
				}
			}



			// Write the data source
			bulkCopy.WriteToServer(dataTable);

			// Accept changes to the entities that were inserted.
			foreach (Thongtin_donvi entity in entities)
			{
				// AcceptChanges runs only after WriteToServer returns, and only for the same Added
				// entities that were copied. If the copy throws, every entity keeps its Added
				// state, so a retry would copy all of them again.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
			#endregion

			#endregion
			}
			#region catch, finally
			catch
			{
				// Rethrows the exception unchanged; the finally below runs either way.
				throw;
			}
			finally
			{
				// The table is disposed and bulkCopy is closed on both success and failure. When a
				// caller's connection was passed in, closing the SqlBulkCopy leaves that
				// connection open for the transaction manager.
				dataTable.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
			#endregion

		}
		#endregion
	

        #region Custom Update ASPGeneratorStyle
        #region Insert Methods

        /// <summary>
        /// Inserts a Thongtin_donvi record.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Thongtin_donvi to which to insert?.</param>
        public override bool Insert(TransactionManager transactionManager, Thongtin_donvi entity)
        {
            // Create instance of the database object
            SqlDatabase database = GetDatabase(this._connectionString);
            // Every column is sent as a parameter: the three keys as given, and each nullable int
            // as DBNull.Value when it is null.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Thongtin_donvi_Insert", _useStoredProcedure);
            #region PROVIDER BASE: if not using StoredProcedures

            #endregion

            database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
            database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
            database.AddInParameter(commandWrapper, "@Ma_ky", DbType.Int32, entity.Ma_ky);
            database.AddInParameter(commandWrapper, "@Nhomtre", DbType.Int32, entity.Nhomtre == null ? System.DBNull.Value as object : entity.Nhomtre);
            database.AddInParameter(commandWrapper, "@Shsntre", DbType.Int32, entity.Shsntre == null ? System.DBNull.Value as object : entity.Shsntre);
            database.AddInParameter(commandWrapper, "@Maugiao_1", DbType.Int32, entity.Maugiao_1 == null ? System.DBNull.Value as object : entity.Maugiao_1);
            database.AddInParameter(commandWrapper, "@Maugiao_2", DbType.Int32, entity.Maugiao_2 == null ? System.DBNull.Value as object : entity.Maugiao_2);
            database.AddInParameter(commandWrapper, "@Slmgiao", DbType.Int32, entity.Slmgiao == null ? System.DBNull.Value as object : entity.Slmgiao);
            database.AddInParameter(commandWrapper, "@Shsmgiao", DbType.Int32, entity.Shsmgiao == null ? System.DBNull.Value as object : entity.Shsmgiao);
            database.AddInParameter(commandWrapper, "@Lop1_1", DbType.Int32, entity.Lop1_1 == null ? System.DBNull.Value as object : entity.Lop1_1);
            database.AddInParameter(commandWrapper, "@Lop1_2", DbType.Int32, entity.Lop1_2 == null ? System.DBNull.Value as object : entity.Lop1_2);
            database.AddInParameter(commandWrapper, "@Lop2_1", DbType.Int32, entity.Lop2_1 == null ? System.DBNull.Value as object : entity.Lop2_1);
            database.AddInParameter(commandWrapper, "@Lop2_2", DbType.Int32, entity.Lop2_2 == null ? System.DBNull.Value as object : entity.Lop2_2);
            database.AddInParameter(commandWrapper, "@Lop3_1", DbType.Int32, entity.Lop3_1 == null ? System.DBNull.Value as object : entity.Lop3_1);
            database.AddInParameter(commandWrapper, "@Lop3_2", DbType.Int32, entity.Lop3_2 == null ? System.DBNull.Value as object : entity.Lop3_2);
            database.AddInParameter(commandWrapper, "@Lop4_1", DbType.Int32, entity.Lop4_1 == null ? System.DBNull.Value as object : entity.Lop4_1);
            database.AddInParameter(commandWrapper, "@Lop4_2", DbType.Int32, entity.Lop4_2 == null ? System.DBNull.Value as object : entity.Lop4_2);
            database.AddInParameter(commandWrapper, "@Lop5_1", DbType.Int32, entity.Lop5_1 == null ? System.DBNull.Value as object : entity.Lop5_1);
            database.AddInParameter(commandWrapper, "@Lop5_2", DbType.Int32, entity.Lop5_2 == null ? System.DBNull.Value as object : entity.Lop5_2);
            database.AddInParameter(commandWrapper, "@Slthoc", DbType.Int32, entity.Slthoc == null ? System.DBNull.Value as object : entity.Slthoc);
            database.AddInParameter(commandWrapper, "@Shsthoc", DbType.Int32, entity.Shsthoc == null ? System.DBNull.Value as object : entity.Shsthoc);
            database.AddInParameter(commandWrapper, "@Lop6", DbType.Int32, entity.Lop6 == null ? System.DBNull.Value as object : entity.Lop6);
            database.AddInParameter(commandWrapper, "@Lop7", DbType.Int32, entity.Lop7 == null ? System.DBNull.Value as object : entity.Lop7);
            database.AddInParameter(commandWrapper, "@Lop8", DbType.Int32, entity.Lop8 == null ? System.DBNull.Value as object : entity.Lop8);
            database.AddInParameter(commandWrapper, "@Lop9", DbType.Int32, entity.Lop9 == null ? System.DBNull.Value as object : entity.Lop9);
            database.AddInParameter(commandWrapper, "@Slthcso", DbType.Int32, entity.Slthcso == null ? System.DBNull.Value as object : entity.Slthcso);
            database.AddInParameter(commandWrapper, "@Shsthcso", DbType.Int32, entity.Shsthcso == null ? System.DBNull.Value as object : entity.Shsthcso);
            database.AddInParameter(commandWrapper, "@Lop10", DbType.Int32, entity.Lop10 == null ? System.DBNull.Value as object : entity.Lop10);
            database.AddInParameter(commandWrapper, "@Lop11", DbType.Int32, entity.Lop11 == null ? System.DBNull.Value as object : entity.Lop11);
            database.AddInParameter(commandWrapper, "@Lop12", DbType.Int32, entity.Lop12 == null ? System.DBNull.Value as object : entity.Lop12);
            database.AddInParameter(commandWrapper, "@Slthpt", DbType.Int32, entity.Slthpt == null ? System.DBNull.Value as object : entity.Slthpt);
            database.AddInParameter(commandWrapper, "@Shsthpt", DbType.Int32, entity.Shsthpt == null ? System.DBNull.Value as object : entity.Shsthpt);

            // Execute Stored Procedure or Dynamic SQL
            int results = 0;

            // If we are using a transaction then participate else create a new transaction
            if (transactionManager != null)
            {
                // As in Delete, a manager is used whenever it is not null, whether or not it is
                // open.
                results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
            }

            #region PROVIDER BASE: if not using StoredProcedures

            #endregion
            // The Original* keys are set to the keys just inserted, so a later Update on this
            // entity sends them as @OriginalMa_donvi, @OriginalMa_nam and @OriginalMa_ky. This
            // step runs whatever results is, including 0.
            entity.OriginalMa_donvi = entity.Ma_donvi;
            entity.OriginalMa_nam = entity.Ma_nam;
            entity.OriginalMa_ky = entity.Ma_ky;

            // AcceptChanges is called without looking at results, so it runs even when the method
            // goes on to return false.
            entity.AcceptChanges();

            #region You must return true if at least one execution doesn't fail
            // Any non-zero result, such as 1, gives true and 0 gives false; no separate zero check
            // is needed, because Convert.ToBoolean(0) is already false.
            return Convert.ToBoolean(results);
            #endregion
        }
        #endregion
        #region Update Methods

        /// <summary>
        /// Updates an existing Thongtin_donvi record.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The Thongtin_donvi record to update.</param>
        public override bool Update(TransactionManager transactionManager, Thongtin_donvi entity)
        {
            // Create instance of the database object
            SqlDatabase database = GetDatabase(this._connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Thongtin_donvi_Update", _useStoredProcedure);
            #region PROVIDER BASE: if not using StoredProcedures
            #endregion


            // Each key is sent twice: its current value and its Original* value from the last
            // Insert or Update. The command therefore gets both the key the row was saved under
            // and the key it should have now; changing Ma_ky from 1 to 2, for example, sends
            // @Ma_ky 2 and @OriginalMa_ky 1.
            database.AddInParameter(commandWrapper, "@Ma_donvi", DbType.String, entity.Ma_donvi);
            database.AddInParameter(commandWrapper, "@OriginalMa_donvi", DbType.String, entity.OriginalMa_donvi);
            database.AddInParameter(commandWrapper, "@Ma_nam", DbType.String, entity.Ma_nam);
            database.AddInParameter(commandWrapper, "@OriginalMa_nam", DbType.String, entity.OriginalMa_nam);
            database.AddInParameter(commandWrapper, "@Ma_ky", DbType.Int32, entity.Ma_ky);
            database.AddInParameter(commandWrapper, "@OriginalMa_ky", DbType.Int32, entity.OriginalMa_ky);
            // Non-key columns follow the same rule as in Insert: DBNull.Value when the property is
            // null, otherwise the int value.
            database.AddInParameter(commandWrapper, "@Nhomtre", DbType.Int32, entity.Nhomtre == null ? System.DBNull.Value as object : entity.Nhomtre);
            database.AddInParameter(commandWrapper, "@Shsntre", DbType.Int32, entity.Shsntre == null ? System.DBNull.Value as object : entity.Shsntre);
            database.AddInParameter(commandWrapper, "@Maugiao_1", DbType.Int32, entity.Maugiao_1 == null ? System.DBNull.Value as object : entity.Maugiao_1);
            database.AddInParameter(commandWrapper, "@Maugiao_2", DbType.Int32, entity.Maugiao_2 == null ? System.DBNull.Value as object : entity.Maugiao_2);
            database.AddInParameter(commandWrapper, "@Slmgiao", DbType.Int32, entity.Slmgiao == null ? System.DBNull.Value as object : entity.Slmgiao);
            database.AddInParameter(commandWrapper, "@Shsmgiao", DbType.Int32, entity.Shsmgiao == null ? System.DBNull.Value as object : entity.Shsmgiao);
            database.AddInParameter(commandWrapper, "@Lop1_1", DbType.Int32, entity.Lop1_1 == null ? System.DBNull.Value as object : entity.Lop1_1);
            database.AddInParameter(commandWrapper, "@Lop1_2", DbType.Int32, entity.Lop1_2 == null ? System.DBNull.Value as object : entity.Lop1_2);
            database.AddInParameter(commandWrapper, "@Lop2_1", DbType.Int32, entity.Lop2_1 == null ? System.DBNull.Value as object : entity.Lop2_1);
            database.AddInParameter(commandWrapper, "@Lop2_2", DbType.Int32, entity.Lop2_2 == null ? System.DBNull.Value as object : entity.Lop2_2);
            database.AddInParameter(commandWrapper, "@Lop3_1", DbType.Int32, entity.Lop3_1 == null ? System.DBNull.Value as object : entity.Lop3_1);
            database.AddInParameter(commandWrapper, "@Lop3_2", DbType.Int32, entity.Lop3_2 == null ? System.DBNull.Value as object : entity.Lop3_2);
            database.AddInParameter(commandWrapper, "@Lop4_1", DbType.Int32, entity.Lop4_1 == null ? System.DBNull.Value as object : entity.Lop4_1);
            database.AddInParameter(commandWrapper, "@Lop4_2", DbType.Int32, entity.Lop4_2 == null ? System.DBNull.Value as object : entity.Lop4_2);
            database.AddInParameter(commandWrapper, "@Lop5_1", DbType.Int32, entity.Lop5_1 == null ? System.DBNull.Value as object : entity.Lop5_1);
            database.AddInParameter(commandWrapper, "@Lop5_2", DbType.Int32, entity.Lop5_2 == null ? System.DBNull.Value as object : entity.Lop5_2);
            database.AddInParameter(commandWrapper, "@Slthoc", DbType.Int32, entity.Slthoc == null ? System.DBNull.Value as object : entity.Slthoc);
            database.AddInParameter(commandWrapper, "@Shsthoc", DbType.Int32, entity.Shsthoc == null ? System.DBNull.Value as object : entity.Shsthoc);
            database.AddInParameter(commandWrapper, "@Lop6", DbType.Int32, entity.Lop6 == null ? System.DBNull.Value as object : entity.Lop6);
            database.AddInParameter(commandWrapper, "@Lop7", DbType.Int32, entity.Lop7 == null ? System.DBNull.Value as object : entity.Lop7);
            database.AddInParameter(commandWrapper, "@Lop8", DbType.Int32, entity.Lop8 == null ? System.DBNull.Value as object : entity.Lop8);
            database.AddInParameter(commandWrapper, "@Lop9", DbType.Int32, entity.Lop9 == null ? System.DBNull.Value as object : entity.Lop9);
            database.AddInParameter(commandWrapper, "@Slthcso", DbType.Int32, entity.Slthcso == null ? System.DBNull.Value as object : entity.Slthcso);
            database.AddInParameter(commandWrapper, "@Shsthcso", DbType.Int32, entity.Shsthcso == null ? System.DBNull.Value as object : entity.Shsthcso);
            database.AddInParameter(commandWrapper, "@Lop10", DbType.Int32, entity.Lop10 == null ? System.DBNull.Value as object : entity.Lop10);
            database.AddInParameter(commandWrapper, "@Lop11", DbType.Int32, entity.Lop11 == null ? System.DBNull.Value as object : entity.Lop11);
            database.AddInParameter(commandWrapper, "@Lop12", DbType.Int32, entity.Lop12 == null ? System.DBNull.Value as object : entity.Lop12);
            database.AddInParameter(commandWrapper, "@Slthpt", DbType.Int32, entity.Slthpt == null ? System.DBNull.Value as object : entity.Slthpt);
            database.AddInParameter(commandWrapper, "@Shsthpt", DbType.Int32, entity.Shsthpt == null ? System.DBNull.Value as object : entity.Shsthpt);
            // Execute Stored Procedure or Dynamic SQL
            int results = 0;

            // If we are using a transaction then participate else create a new transaction
            if (transactionManager != null)
            {
                // A manager ties the update to the caller's transaction; without one, the command
                // runs on its own against the cached database.
                results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = DataAccessLayer.SqlClient.Utility.ExecuteNonQuery(database, commandWrapper);
            }

            #region PROVIDER BASE: if not using StoredProcedures
            #endregion

            // After the call, the Original* values are set to the current keys, so the next Update
            // sends the new key as the original. Without this step, a later update would keep
            // sending the old key, for example @OriginalMa_ky 1 after the row already has Ma_ky 2.
            entity.OriginalMa_donvi = entity.Ma_donvi;
            entity.OriginalMa_nam = entity.Ma_nam;
            entity.OriginalMa_ky = entity.Ma_ky;

            // As in Insert, AcceptChanges runs regardless of results, even when 0 rows were
            // affected.
            entity.AcceptChanges();

            #region You must return true if at least one execution doesn't fail

            // Any non-zero affected count gives true and 0 gives false, the same rule Insert uses.
            return Convert.ToBoolean(results);

            #endregion
        }
        #endregion
    

    #endregion
    }
}
