using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;


namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SqlDatabase implementation of the Data Access Logic Component
	/// </summary>
	public class SqlCvhnayProviderBase : CvhnayProviderBase
	{
		#region Private members
		string _connectionString;
		bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion Private members
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlCvhnayProviderBase"/> instance.
		/// </summary>	
		public SqlCvhnayProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlCvhnayProviderBase"/> instance.
		/// </summary>		
		/// <param name="connectionString">Connection string for opening the database</param>
		/// <param name="useStoredProcedure">True to use store procedure instead of inline dynamic sql</param>		
		/// <param name="providerInvariantName">Database Provider type (generally <see cref="System.Data.SqlClient"/>)</param>
		public SqlCvhnayProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion Constructors

		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string used by this object
		/// Note: The connection string should only be set once when the internal
		/// Microsoft SqlDatabase objects are instantiated.
		/// Changing the connection strings on the fly is not supported.
		/// For performance reasons, SqlDatabase objects are re-used without
		/// destroying/recreating them. Consequently, the internal dbCommand objects
		/// are not recreated either, so they won't pickup any new connection strings.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			set { _connectionString = value; }
			get { return _connectionString; }
		}
		
		/// <summary>
		/// Gets or sets a boolean value indicating whether to use stored procedures or not.
		/// </summary>
		/// <remarks>
		/// SQL Server generated thru a CodeSmith template can also use the parameterized inline dynamic sql
		/// instead of SPs, because dynamic sql was faster than SPs in some cases.
		/// </remarks>
		/// <value>
		/// 	<c>true</c> if stored procedures are used; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			set { _useStoredProcedure = value; }
			get { return _useStoredProcedure; }
		}

		/// <summary>
		/// Gets or sets the database provider invariant name used by this provider.
		/// </summary>
		/// <value>The database provider name.</value>
		public string ProviderInvariantName
		{
			set { _providerInvariantName = value; }
			get { return _providerInvariantName; }
		}
		#endregion Properties	
		
		#region CRUD Methods

		/// <summary>
		/// 	Deletes a row from the <c>cvhnay</c> table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="macvhnay">Key Macvhnay</param>
		/// <remarks>
		///		Deletes a row from the <c>cvhnay</c> table.
		/// </remarks>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		/// <exception cref="SqlException"/>
		public override bool Delete(TransactionManager transactionManager, string macvhnay)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			// Command text and parameters are built fresh on every call; the cached SqlDatabase
			// only supplies the connection settings for it.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvhnay_Delete", _useStoredProcedure);
		
			database.AddInParameter(dbCommand, "@Macvhnay", DbType.String, macvhnay);

			int results = 0;

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager , dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// A zero row count means no row matched the key, so the call reports false instead of
			// throwing.
			if (results == 0)
			{
				return false;
			}			

			// A nonzero count becomes true; with more than one affected row the result is still
			// just true.
			return Convert.ToBoolean(results);
        }

		/// <summary>
		///		Gets rows from the <c>cvhnay</c> table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return. Specify <c>int.MaxValue</c> to get all records.</param>
		/// <param name="count">Number of records that match the criteria. This output parameter is not reliable if you specify a <c>WhereClause</c>, use the <see cref="GetPaged"/> method instead when using it.</param>
		/// <returns>Returns a typed collection of Cvhnay objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<Cvhnay> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvhnay_Get_List", this.UseStoredProcedure);
						
			IDataReader reader = null;
			TList<Cvhnay> list = new TList<Cvhnay>();

			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager,dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging is done on the client: Fill skips the first start rows and stops after
				// pageLength rows, so every earlier row is still read from the server.
				CvhnayProviderBaseCore.Fill(reader, list, start, pageLength);
				// -1 marks that no count was returned; it stays that way unless a second result
				// set with at least one row follows the data rows.
				count = -1;
				// The row total is expected in a second result set, so it can only be read once
				// Fill has moved past the entity rows.
				if ( reader.NextResult() )
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
			}
			
			return list;
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results set.</param>
		/// <param name="orderBy">Specifies a field or columns to order the items by. You can also specify ASC or DESC after the field name to control whether items are sorted in ascending or descending order.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return. Specify <c>int.MaxValue</c> to get all records.</param>
		/// <param name="count">Number of records in the datasource that matched</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> collection that contains <see cref="Cvhnay"/> instances.</returns>
		/// <remarks>
		///		Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <exception cref="SqlException"/>
		public override TList<Cvhnay> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvhnay_Get_SQL", this.UseStoredProcedure);
						
			database.AddInParameter(dbCommand, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			TList<Cvhnay> list = new TList<Cvhnay>();

			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// The whereClause and orderBy strings go to the command as text, so they must use
				// the column names of the cvhnay table and capitalized operators.
				CvhnayProviderBaseCore.Fill(reader, list, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
			}
			
			return list;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause using efficient paging.
		/// </summary>
		/// <remarks>
		/// 	This method uses the ROW_NUMBER enhancements of SQL Server 2005/2008 to create efficient paging.
		/// 	It is recommended that the sortBy parameter be passed as null to avoid this method from being slow.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results set.</param>
		/// <param name="orderBy">Specifies a field or columns to order the items by. You can also specify ASC or DESC after the field name to control whether items are sorted in ascending or descending order.</param>
		///	<param name="start">Row number at which to start reading</param>
		///	<param name="pageLength">Number of rows to return. Specify <c>int.MaxValue</c> to get all records.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> collection that contains <see cref="Cvhnay"/> instances.</returns>
		/// <remarks>
		///		Operators must be capitalized (OR, AND)
		///	</remarks>
		/// <exception cref="SqlException"/>
		public override TList<Cvhnay> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvhnay_GetPaged", this.UseStoredProcedure);
			// The start value is passed as a page index, not a row offset, unlike in GetAll and
			// GetDataSQL.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);			
			
			IDataReader reader = null;
			// The reader is opened outside the try block, so an exception from ExecuteReader
			// leaves no reader to close.
			if ( transactionManager != null )
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(database, dbCommand);
			}
			
			TList<Cvhnay> list = new TList<Cvhnay>();
			
			try
			{
				// Here the result sets come in the reverse order from GetAll: first the total
				// count, then the page of rows.
				if (reader.Read())
				{
					count = (int) reader.GetInt32(0);
					
					if (reader.NextResult())
					{
						// The page was already cut on the server, so every returned row is kept,
						// from 0 up to int.MaxValue.
						CvhnayProviderBaseCore.Fill(reader, list, 0, int.MaxValue);
					}
				}
				else
				{
					// With no count row, count is set to zero and the list stays empty.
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
			
			return list;
		}

		/// <summary>
		///  Clears the database cache.
		///	This forces SqlDatabase instances to reload on the next call.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in the AppDomain, so clearing it affects every provider in the
			// process that uses this key, not just this instance.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if ( cache != null )
			{
				cache.Clear();
			}
			}
		}

		/// <summary>
		/// Gets a SqlDatabase instance from the connection string given. (reuses objects if already created)
		/// </summary>
		/// <param name="connectionString"></param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// each database has unique connectionString so we can key off of that
			// to hold our cached databases.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The first caller creates and stores the table; later callers in the same AppDomain
			// reuse it.
			if ( cache == null )
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			// get the cached SqlDatabase
			SqlDatabase database = cache[connectionString] as SqlDatabase;
			
			// if no SqlDatabase object was cached..
			if ( null == database )
			{
				// Entries are keyed by the full connection string, so two strings that differ only
				// in spelling or order get separate SqlDatabase objects.
				database = new SqlDatabase(connectionString);
				
				// cache it for future use.
				cache[connectionString] = database;
			}
			
			return database;
			}
		}


		/// <summary>
		/// 	Refreshes the <see cref="Cvhnay"/> object from the database using its primary key values.
		///		Please use only as needed.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Cvhnay"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Cvhnay entity)
		{
			// A null entity is ignored without querying the database.
			if ( entity == null )
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvhnay_GetByMacvhnay", _useStoredProcedure);
			// The lookup uses the current key value, not OriginalMacvhnay, so a changed but
			// unsaved key refreshes from a different row.
			database.AddInParameter(dbCommand, "@Macvhnay", DbType.String, entity.Macvhnay);

			IDataReader results = null;
			
			try
			{
				if ( transactionManager != null )
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}

				CvhnayProviderBaseCore.RefreshEntity(results, entity);
				return;
			}
			finally
			{
				if ( results != null )
				{
					results.Close();
				}
			}
		}		  
		
		/// <summary>
		/// Inserts multiple rows into the datasource in one operation
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">The <see cref="TList&lt;Cvhnay&gt;"/> instance to insert.</param>
		/// <exception cref="SqlException"/>
		public override void BulkInsert(TransactionManager transactionManager, TList<Cvhnay> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// Joins the caller's connection and transaction only while it is open; otherwise
				// the bulk copy opens its own connection and its rows commit apart from any
				// transaction.
				if ( transactionManager != null && transactionManager.IsOpen )
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy,
					// so a violating row fails the whole WriteToServer call.
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so a large load may run for up to six minutes before
				// it times out.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.cvhnay";
					
				dataTable = new DataTable();
				DataColumn dataColumn;
						
				// The column names must match the mappings below and the table columns; the key
				// column is the only one that may not be null.
				dataColumn = dataTable.Columns.Add("macvhnay", typeof(string));
				dataColumn.AllowDBNull = false;
						
				dataColumn = dataTable.Columns.Add("t_cvhnay", typeof(string));
				dataColumn.AllowDBNull = true;
						
				dataColumn = dataTable.Columns.Add("ma_nhomcvhnay", typeof(string));
				dataColumn.AllowDBNull = true;
						
				dataColumn = dataTable.Columns.Add("ma_loainv", typeof(int));
				dataColumn.AllowDBNull = true;
						
				dataColumn = dataTable.Columns.Add("ma_caphoc", typeof(int));
				dataColumn.AllowDBNull = true;
						

				bulkCopy.ColumnMappings.Add("macvhnay", "macvhnay");
				bulkCopy.ColumnMappings.Add("t_cvhnay", "t_cvhnay");
				bulkCopy.ColumnMappings.Add("ma_nhomcvhnay", "ma_nhomcvhnay");
				bulkCopy.ColumnMappings.Add("ma_loainv", "ma_loainv");
				bulkCopy.ColumnMappings.Add("ma_caphoc", "ma_caphoc");
				DataRow row;
				foreach (Cvhnay entity in entities)
				{
					// Only entities marked Added are copied; entities in any other state are left
					// out of both the copy and the later AcceptChanges.
					if (entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
								
						row["macvhnay"] = entity.Macvhnay;
						row["t_cvhnay"] = entity.T_cvhnay;
						row["ma_nhomcvhnay"] = entity.Ma_nhomcvhnay;
						// A null nullable int is stored as DBNull, because a DataRow cannot hold a
						// C# null.
						row["ma_loainv"] = (entity.Ma_loainv == null) ? DBNull.Value : (object)entity.Ma_loainv;
						row["ma_caphoc"] = (entity.Ma_caphoc == null) ? DBNull.Value : (object)entity.Ma_caphoc;
						dataTable.Rows.Add(row);
					}
				}
			
				// All rows go to the server in one call; if it throws, no entity has had its
				// changes accepted yet.
				bulkCopy.WriteToServer(dataTable);
			
				//accept changes after the bulk copy
				foreach (Cvhnay entity in entities)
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
				if ( dataTable != null )
					dataTable.Dispose();
				if ( bulkCopy != null )
					bulkCopy.Close();
			}
		}		

		/// <summary>
		///		Inserts a <see cref="Cvhnay"/> object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Cvhnay"/> instance to insert.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		/// <exception cref="SqlException"/>
		public override bool Insert(TransactionManager transactionManager, Cvhnay entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvhnay_Insert", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Macvhnay", DbType.String, entity.Macvhnay);
			database.AddInParameter(dbCommand, "@T_cvhnay", DbType.String, entity.T_cvhnay);
			database.AddInParameter(dbCommand, "@Ma_nhomcvhnay", DbType.String, entity.Ma_nhomcvhnay);
			database.AddInParameter(dbCommand, "@Ma_loainv", DbType.Int32, (entity.Ma_loainv.HasValue ? (object) entity.Ma_loainv : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@Ma_caphoc", DbType.Int32, (entity.Ma_caphoc.HasValue ? (object) entity.Ma_caphoc : System.DBNull.Value));

			int results = 0;

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}			
			
			// The original key is set to the key just written, so a later Update finds the row by
			// this value.
			entity.OriginalMacvhnay = entity.Macvhnay;
				
			entity.AcceptChanges();
			
			// The affected row count becomes a bool, so zero rows gives false; the entity's
			// changes have still been accepted by then.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///		Updates an existing row in the datasource with the primary key values for the <see cref="Cvhnay"/> object. 
		/// </summary>
		/// <remarks>		
		///		Update based on the <c>cvhnay</c> table.
		///	This method is generated based on Stored Procedure.
		/// </remarks>	
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Cvhnay"/> instance to update.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		/// <exception cref="SqlException"/>
		public override bool Update(TransactionManager transactionManager, Cvhnay entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.cvhnay_Update", _useStoredProcedure);

			
			database.AddInParameter(dbCommand, "@Macvhnay", DbType.String, entity.Macvhnay);
			// The row is found by the original key, which lets the same call change the primary
			// key itself.
			database.AddInParameter(dbCommand, "@OriginalMacvhnay", DbType.String, entity.OriginalMacvhnay);
			database.AddInParameter(dbCommand, "@T_cvhnay", DbType.String, entity.T_cvhnay);
			database.AddInParameter(dbCommand, "@Ma_nhomcvhnay", DbType.String, entity.Ma_nhomcvhnay);
			database.AddInParameter(dbCommand, "@Ma_loainv", DbType.Int32, (entity.Ma_loainv.HasValue ? (object) entity.Ma_loainv : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@Ma_caphoc", DbType.Int32, (entity.Ma_caphoc.HasValue ? (object) entity.Ma_caphoc : System.DBNull.Value));

			int results = 0;

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
				
			// The original key follows the new key before AcceptChanges, so the next Update finds
			// the row even when the key changed. This also happens when zero rows were updated.
			entity.OriginalMacvhnay = entity.Macvhnay;
			
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		
		#endregion CRUD Methods
		
	} // end class
} // end namespace
