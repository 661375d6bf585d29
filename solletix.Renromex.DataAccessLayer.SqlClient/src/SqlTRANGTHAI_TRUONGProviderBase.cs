#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.DataAccessLayer.SqlClient;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql Server implementation of the generated Data Access class for the TRANGTHAI_TRUONG object.
	///</summary>
	public class SqlTRANGTHAI_TRUONGProviderBase : TRANGTHAI_TRUONGProviderBase
	{
		
		#region Private members
		

		private string _connectionString;
		private bool _useStoredProcedure;
	 	private string _providerInvariantName;		
		#endregion
		
		#region Constructors/Destructor
		public SqlTRANGTHAI_TRUONGProviderBase() : base () {}


		/// <summary>
		/// Public constructor
		/// </summary>
		/// <param name="connectionString">Connection string to the underlying data source</param>
		public SqlTRANGTHAI_TRUONGProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}


		#endregion
		
		#region Public properties
		
		/// <summary>
		/// Gets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get{ return _connectionString;}
			set{ this._connectionString = value; }
		}
		
		/// <summary>
		/// Gets a value indicating whether [use stored procedure].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [use stored procedure]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure;}
			set{ this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName;}
			set{ this._providerInvariantName = value; }
		}

		#endregion
		
		#region Helper methods
		
		public override bool Delete(TransactionManager transactionManager, int  ma_trangthai)
		{
			
			
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRANGTHAI_TRUONG_Delete", 
				UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_trangthai", DbType.Int32, ma_trangthai);			
			// execute command
			int returnResult = 0;
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// A zero row count, meaning no record matched the key, is reported as false; any
			// positive count becomes true.
			if (returnResult == 0)
			{
				return false;
			}
			
			return System.Convert.ToBoolean(returnResult);
			
		}
		
		/// <summary>
		/// Gets the dataset collection from the current datasource based on the criteria given.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to participate with. Can be null to not participate.</param>
		/// <param name="start">The first record of the paging subset returned.</param>
		/// <param name="pageLength">The page length.</param>
		/// <param name="count">The total count of the unpaged data.</param>
		/// <returns>A collection of dataset with paging information</returns>
		public override TList<TRANGTHAI_TRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRANGTHAI_TRUONG_Get_List", 
				UseStoredProcedure);
			
			IDataReader reader = null;
	
			TList<TRANGTHAI_TRUONG> tmp = new TList<TRANGTHAI_TRUONG>();
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			try
			{
				// The start and pageLength arguments are applied while reading, so every matching
				// row is still fetched from the server.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				// The count is read from a second result set after the page rows; it stays -1 when
				// the procedure returns no second set or that set has no row.
				if(reader.NextResult())
				{
					 if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				  if (reader != null) reader.Close();
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets TRANGTHAI_TRUONG table records as a collection from the current datasource based on the criteria given.
		/// </summary>
		/// <remarks>
		/// ///<param name='whereClause'> Note: You must pass in a valid whereclause</param>
		 ///<param name='orderBy'> Note: You must pass in a valid orderby</param>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to participate with. Can be null to not participate.</param>
		/// <param name="start">The first record of the paging subset returned.</param>
		/// <param name="pageLength">The page length.</param>
		/// <param name="count">The total count of the unpaged data.</param>
		/// <returns>A collection of TRANGTHAI_TRUONG objects with paging information</returns>
		public override TList<TRANGTHAI_TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRANGTHAI_TRUONG_Get_SQL", 
				UseStoredProcedure);
			
			// The where and order-by text is passed as-is to the procedure and must be valid SQL
			// for it.
			database.AddInParameter( commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter( commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			TList<TRANGTHAI_TRUONG> tmp = new TList<TRANGTHAI_TRUONG>();
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			try
			{
				Fill(reader, tmp, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					 if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return tmp;
		
		}

		/// <summary>
		/// Gets a page of data from the current datasource based on the criteria given.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to participate with. Can be null to not participate.</param>
		/// <param name="whereClause">Specifies the filter (search condition(s)) to filter the results. Specify null or empty string to ignore the filtering conditions.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set and its sort direction (the question owner's choice of descending or ascending order) and thier precedence. Specify null or string.empty to ignore the sorting conditions.</param>
		/// <param name="start">The first record of the paging subset returned.</param>
		/// <param name="pageLength">The page length.</param>
		/// <param name="count">The total count of the unpaged data.</param>
		/// <returns>A page of data from the current datasource based on the criteria given.</returns>
		public override TList<TRANGTHAI_TRUONG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRANGTHAI_TRUONG_GetPaged", 
				UseStoredProcedure);

			// The start value is passed as a page index, not a row offset, so callers must pass
			// the page number here.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
		
			IDataReader reader = null;

			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<TRANGTHAI_TRUONG> tmp = new TList<TRANGTHAI_TRUONG>();
			try
			{
				// Here the order is reversed from GetAll: the total count comes first, then the
				// rows, so the rows are filled from offset 0 with no limit because paging was
				// already done by the procedure.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())
					{
						Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set means no count was returned, and the list is left
					// empty without reading further.
					count = 0;
				}
			}
			catch(System.Exception)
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
		/// Refreshes the <see cref="TRANGTHAI_TRUONG"/> object using the stored procedures defined in the .netTiers template.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The TRANGTHAI_TRUONG object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, TRANGTHAI_TRUONG entity)
		{
			// A null entity is ignored instead of throwing.
			if (entity == null) return;
				
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRANGTHAI_TRUONG_GetByMa_trangthai", UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_trangthai", DbType.Int32, entity.Ma_trangthai);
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
				// The reader is passed on to the core refresh, which copies the record's values
				// into the given entity.
				TRANGTHAI_TRUONGProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
				
		}
		

		#endregion
		
		#region Bulk insert
		/// <summary>
		/// Bulk insert a list of items using <see cref="SqlBulkCopy" />
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The list of <see cref="TRANGTHAI_TRUONG"/> items.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TRANGTHAI_TRUONG> entities)
		{
			DataTable dt = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// Find out if our connection is part of the current Transaction
				if( transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection sqlCon = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTx = transactionManager.TransactionObject as SqlTransaction;
					// The connection and transaction are taken with "as", so a non-SQL Server
					// transaction object yields nulls here.
					bulkCopy = new SqlBulkCopy(sqlCon, SqlBulkCopyOptions.CheckConstraints , sqlTx );
				}
				else
				{
					bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Timeout is in seconds, so a single write may run up to six minutes before it
				// fails.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.TRANGTHAI_TRUONG";
				
				// create datatable with 2 columns using explicit datatypes
				dt = new DataTable();
				
				DataColumn column;
				column = dt.Columns.Add("ma_trangthai", typeof(Int32));
				column.AllowDBNull = false;
					column = dt.Columns.Add("ten_trangthai", typeof(String));
				column.AllowDBNull = true;
				
				bulkCopy.ColumnMappings.Add("ma_trangthai", "ma_trangthai" );
				bulkCopy.ColumnMappings.Add("ten_trangthai", "ten_trangthai" );
				
				DataRow row;
				
				// Only entities in the Added state are copied; entities already saved or modified
				// are skipped, so this never updates existing rows.
				foreach(TRANGTHAI_TRUONG entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						row = dt.NewRow();
						row["ma_trangthai"] = entity.Ma_trangthai;
						row["ten_trangthai"] = entity.Ten_trangthai;
						dt.Rows.Add(row);
					}
				}
				
				// All rows go in one write; if it throws, no entity has its state accepted, so the
				// whole list can be retried.
				bulkCopy.WriteToServer(dt);

				// Sync up our state with the database
				foreach(TRANGTHAI_TRUONG entity in entities)
				{	
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
				
			}
			catch
			{
				// error occurred
				throw;
			}
			finally
			{
				if (dt != null) dt.Dispose();
				if (bulkCopy != null) bulkCopy.Close();
			}
		}
		#endregion

		#region BaseDataAccess methods overide

		/// <summary>
		/// Inserts a TRANGTHAI_TRUONG record. 
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TRANGTHAI_TRUONG Entity</param>
		public override bool Insert(TransactionManager transactionManager, TRANGTHAI_TRUONG entity)
		{            
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRANGTHAI_TRUONG_Insert", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_trangthai", DbType.Int32, entity.Ma_trangthai);
			database.AddInParameter(commandWrapper, "@Ten_trangthai", DbType.String, entity.Ten_trangthai);

			int retcode;
			if (transactionManager != null)
			{
				retcode = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				retcode = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original key is synced to the current key so a later Update can locate the row
			// by it.
			entity.OriginalMa_trangthai = entity.Ma_trangthai;
			
			entity.AcceptChanges();
			
			// Returns true when the procedure reports at least one affected row; the entity's
			// state is accepted even when the result is false.
			return System.Convert.ToBoolean(retcode);
		}	
		
		/// <summary>
		/// Updates a TRANGTHAI_TRUONG record. 
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TRANGTHAI_TRUONG Entity</param>
		public override bool Update(TransactionManager transactionManager, TRANGTHAI_TRUONG entity)
		{
			Database database = GetDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRANGTHAI_TRUONG_Update", UseStoredProcedure);	
			
			
		   database.AddInParameter(commandWrapper, "@Ma_trangthai", DbType.Int32, entity.Ma_trangthai);
			// Both the new and the original key are sent so the key itself can be changed; the row
			// is found by the original value.
			database.AddInParameter(commandWrapper, "@OriginalMa_trangthai", DbType.Int32, entity.OriginalMa_trangthai);
			database.AddInParameter(commandWrapper, "@Ten_trangthai", DbType.String, entity.Ten_trangthai);
			int returnResult;
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult =  Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After the update the current key becomes the original, so a second Update without a
			// key change targets the same row.
			entity.OriginalMa_trangthai = entity.Ma_trangthai;
			entity.AcceptChanges();
			
			return System.Convert.ToBoolean(returnResult);
		}	
		
		#endregion Base Methods
		
		#region Custom Methods

		/// <summary>
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clears the shared cache for every provider in the application domain, not just this
			// one.
			System.Collections.Hashtable cache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the Database object.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>The Database object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
		    lock (AppDomain.CurrentDomain)
		    {
		    // Database objects are cached per connection string for the whole application domain,
		    // so all providers share one instance per string.
		    System.Collections.Hashtable cache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new System.Collections.Hashtable();  
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache); 
			}
			if (cache[connectionString] == null)
			{
			    cache[connectionString] = new SqlDatabase(connectionString);
			}
			
			return (SqlDatabase) cache[connectionString];
		    }
		}
		
		#endregion
	}
}
