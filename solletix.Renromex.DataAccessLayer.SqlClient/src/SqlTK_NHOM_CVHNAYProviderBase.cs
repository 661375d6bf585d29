#region using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="SqlTK_NHOM_CVHNAYProvider"/> implementation.
	/// It exposes all methods and properties pertaining for <see cref="TK_NHOM_CVHNAY"/> objects.
	/// </summary>
	public class SqlTK_NHOM_CVHNAYProviderBase : TK_NHOM_CVHNAYProviderBase
	{
		#region Declarations
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTK_NHOM_CVHNAYProviderBase"/> class.
		/// </summary>
		public SqlTK_NHOM_CVHNAYProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTK_NHOM_CVHNAYProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTK_NHOM_CVHNAYProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties	
	
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure or DataSet.
		/// </summary>
		/// <value><c>true</c> if using stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the provider invariant for the database connection.
		/// </summary>
		/// <value>The name of the provider.</value>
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
		/// <param name="tk_nhom_cvhnayid">Tk_nhom_cvhnayid.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Byte tk_nhom_cvhnayid)
		{
			
			int results = 0;
			// Each operation takes the cached database object for the current connection string,
			// so changing ConnectionString takes effect on the next call.
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_Delete", _useStoredProcedure);
			{
				// The key is a single byte, so ids range from 0 to 255.
				database.AddInParameter(commandWrapper, "@Tk_nhom_cvhnayid", DbType.Byte, tk_nhom_cvhnayid);
				// execute command
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}
			}		
			// Zero affected rows, for example no row with that key, reports false; any other count
			// reports true.
			if (results == 0)
			{
				return false;
			}
			return Convert.ToBoolean(results);
		}
		#endregion

		
		
		
				
		#region GetPaged
		
		/// <summary>
		/// Gets a page of data from the <see cref="TK_NHOM_CVHNAY"/> objects using the supplied WHERE clause and ORDER BY 
		/// clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause used to filter the results.</param>
		/// <param name="orderBy">The ORDER BY clause used to sort the results.</param>
		/// <param name="start">The row number (zero-based) of the first row to retrieve.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">Number of total items to fetch.</param>
		/// <returns>Returns a typed collection of <see cref="TK_NHOM_CVHNAY"/> objects.</returns>
		public override TList<TK_NHOM_CVHNAY> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_GetPaged", _useStoredProcedure);
			{
				// start is passed unchanged as @PageIndex; the procedure decides whether it is a
				// row offset or a page number.
				database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			}
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<TK_NHOM_CVHNAY> entities = new TList<TK_NHOM_CVHNAY>();
			try
			{
				// The first result set carries only the total row count; the page rows follow in
				// the second set. An empty first set leaves count at 0 and the list empty.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The procedure already pages on the server, so every returned row is
						// taken here (start 0, length Int32.MaxValue) rather than paging a second
						// time.
						Fill(reader, entities, 0, Int32.MaxValue);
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
				// The reader is closed even if reading throws, which releases its connection when
				// no transaction holds it.
				if (reader != null) reader.Close();
			}
			
			return entities;
		}
		
		#endregion
				
		#region GetAll Methods

		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public override TList<TK_NHOM_CVHNAY> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<TK_NHOM_CVHNAY> tmp = new TList<TK_NHOM_CVHNAY>();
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
				// Fill pages on the client: all rows come back and only those from start for
				// pageLength rows are kept.
				Fill(reader, tmp, start, pageLength);
				// -1 means no total was reported; it stays so unless the procedure returns a
				// second result set with a count in its first column.
				count = -1;
			
				//read the second result set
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
		
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The ORDER BY clause used to sort the results.</param>
		/// <param name="start">The row number (zero-based) of the first row to retrieve.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">Number of total items to fetch.</param>
		/// <returns>A <see cref="TList&lt;TK_NHOM_CVHNAY&gt;"/> class to fill.</returns>
		public override TList<TK_NHOM_CVHNAY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_Get_SQL", _useStoredProcedure);
			// whereClause and orderBy are sent as text for the procedure to use in its query.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
		
			IDataReader reader = null;
			TList<TK_NHOM_CVHNAY> tmp = new TList<TK_NHOM_CVHNAY>();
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
				Fill(reader, tmp, start, pageLength);
				// As in GetAll, -1 stays unless a second result set supplies the total row count.
				count = -1;
			
				//read the second result set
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

		#endregion

		#region Helper Methods
		
		/// <summary>
		/// Refreshes the <see cref="TK_NHOM_CVHNAY"/> object using the supplied 
		/// <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_NHOM_CVHNAY"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, TK_NHOM_CVHNAY entity)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null)
				return;
				
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_GetByTk_nhom_cvhnayid", _useStoredProcedure);
			{
				database.AddInParameter(commandWrapper, "@Tk_nhom_cvhnayid", DbType.Byte, entity.Tk_nhom_cvhnayid);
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
					// The entity is overwritten in place from the reader with the values stored
					// under its current key.
					RefreshEntity(reader, entity);
				}
				finally
				{
					if (reader != null) reader.Close();
				}
			}		
					
		}

		/// <summary>
		/// Saves all changes in the Typed List to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList`TK_NHOM_CVHNAY"/> object.</param>
		public override void BulkInsert
		(
			TransactionManager transactionManager,
			TList<TK_NHOM_CVHNAY> entities
		)
		{
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// A shared transaction is used only when it is open; otherwise the copy runs on
				// its own connection outside any caller transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection SqlTransactionConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
					// CheckConstraints makes the server enforce table constraints during the load,
					// which a bulk copy skips by default.
					bulkCopy = new SqlBulkCopy(SqlTransactionConnection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// Timeout in seconds; 360 allows six minutes for the whole write.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.TK_NHOM_CVHNAY";
				
				table = new DataTable();
				DataColumn c_Tk_nhom_cvhnayid = table.Columns.Add("tk_nhom_cvhnayid", typeof(System.Byte));
				c_Tk_nhom_cvhnayid.AllowDBNull = false;
				DataColumn c_T_tk_nhom_cvhnay = table.Columns.Add("t_tk_nhom_cvhnay", typeof(System.String));
				c_T_tk_nhom_cvhnay.AllowDBNull = true;
				DataColumn c_Tentat = table.Columns.Add("tentat", typeof(System.String));
				c_Tentat.AllowDBNull = true;
				DataColumn c_Loaitk = table.Columns.Add("loaitk", typeof(System.String));
				c_Loaitk.AllowDBNull = true;
				DataColumn c_VisibleOrder = table.Columns.Add("VisibleOrder", typeof(System.Byte));
				c_VisibleOrder.AllowDBNull = true;
				// Mappings are by name, so the DataTable column names must match the destination
				// columns exactly.
				bulkCopy.ColumnMappings.Add("tk_nhom_cvhnayid", "tk_nhom_cvhnayid" );
				bulkCopy.ColumnMappings.Add("t_tk_nhom_cvhnay", "t_tk_nhom_cvhnay" );
				bulkCopy.ColumnMappings.Add("tentat", "tentat" );
				bulkCopy.ColumnMappings.Add("loaitk", "loaitk" );
				bulkCopy.ColumnMappings.Add("VisibleOrder", "VisibleOrder" );

				foreach (TK_NHOM_CVHNAY entity in entities)
				{
					DataRow row = table.NewRow();
				
					// Only entities in the Added state are copied; changed or deleted ones in the
					// list are skipped and keep their state.
					if(entity.EntityState != EntityState.Added)
					{
						continue;
					}
					
					row["tk_nhom_cvhnayid"] = entity.Tk_nhom_cvhnayid;
					row["t_tk_nhom_cvhnay"] = entity.T_tk_nhom_cvhnay;
					row["tentat"] = entity.Tentat;
					row["loaitk"] = entity.Loaitk;
					// A null VisibleOrder is written as DBNull so the column takes a database NULL
					// instead of failing the DataRow assignment.
					row["VisibleOrder"] = entity.VisibleOrder != null ? (object)entity.VisibleOrder : System.DBNull.Value;
					
					table.Rows.Add(row);
				}
				// All Added rows go in one write; if it throws, no entity is marked unchanged, so
				// the list can be retried.
				bulkCopy.WriteToServer(table);
				
				// Reset the state of each entity to unchanged
				foreach (TK_NHOM_CVHNAY entity in entities)
				{
					if(entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (table != null)
				{
					table.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}

		/// <summary>
		/// Inserts a <see cref="TK_NHOM_CVHNAY"/> object into the database using the supplied  
		/// <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> object.
		/// </summary>
		///<remarks>
		///All values particular to the Inserting of the entity such as Audit fields and Timestamp fields
		///are refreshed in the <see cref="TK_NHOM_CVHNAY"/> object after execution unless specified by the
		///calling method.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_NHOM_CVHNAY"/> object.</param>
		/// <returns>Returns a flag indicating success (<c>true</c>) or failure (<c>false</c>).</returns>
		public override bool Insert(TransactionManager transactionManager, TK_NHOM_CVHNAY entity)
		{
						
			int results = 0;
			
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhom_cvhnayid", DbType.Byte, entity.Tk_nhom_cvhnayid);
			database.AddInParameter(commandWrapper, "@T_tk_nhom_cvhnay", DbType.String, entity.T_tk_nhom_cvhnay);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			// Loaitk is sent as fixed-length ANSI text, unlike the Unicode name columns.
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder != null ? (object)entity.VisibleOrder : System.DBNull.Value);
		
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The stored key becomes the original key, so a later Update finds the row by this
			// value through @OriginalTk_nhom_cvhnayid.
			entity.OriginalTk_nhom_cvhnayid = entity.Tk_nhom_cvhnayid;
			// Marks the entity unchanged even when no row was affected; callers must check the
			// returned flag.
			entity.AcceptChanges();

			
			
			// Any non-zero affected-row count gives true; zero gives false.
			return Convert.ToBoolean(results);
		}

		/// <summary>
		/// Updates a <see cref="TK_NHOM_CVHNAY"/> object into the database using the supplied  
		/// <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> object.
		/// </summary>
		///<remarks>
		///All values particular to the Updating of the entity such as Audit fields and Timestamp fields are 
		///refreshed in the <see cref="TK_NHOM_CVHNAY"/> object after execution unless specified by the
		///calling method.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_NHOM_CVHNAY"/> object to be added.</param>
		/// <returns>Returns a flag indicating success (<c>true</c>) or failure (<c>false</c>).</returns>
		public override bool Update(TransactionManager transactionManager, TK_NHOM_CVHNAY entity)
		{
				
			int results = 0;
			
			Database database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_NHOM_CVHNAY_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tk_nhom_cvhnayid", DbType.Byte, entity.Tk_nhom_cvhnayid);
			// The row is located by the key it had when loaded or last saved, which lets Update
			// change the key itself.
			database.AddInParameter(commandWrapper, "@OriginalTk_nhom_cvhnayid", DbType.Byte, entity.OriginalTk_nhom_cvhnayid);
			database.AddInParameter(commandWrapper, "@T_tk_nhom_cvhnay", DbType.String, entity.T_tk_nhom_cvhnay);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, entity.VisibleOrder != null ? (object)entity.VisibleOrder : System.DBNull.Value);
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After the update the new key becomes the original key for the next save, whether or
			// not a row matched.
			entity.OriginalTk_nhom_cvhnayid = entity.Tk_nhom_cvhnayid;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		
		/// <summary>
		/// Clears the cache for the database object.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is shared across the whole AppDomain, so clearing it affects every
			// provider that uses it.
			Hashtable htable = ( Hashtable ) ( AppDomain.CurrentDomain.GetData("netTiersDatabaseCache") );
			if ( htable != null )
			{
				htable.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>Returns a <see cref="SqlDatabase"/> object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// One SqlDatabase is kept per connection string for the AppDomain; the first call
			// creates the table that holds them.
			Hashtable htable = ( Hashtable ) ( AppDomain.CurrentDomain.GetData("netTiersDatabaseCache") );
			if ( htable == null )
			{
				// The check and the store are locked, so two threads starting together cannot
				// each create a table or database object.
				htable = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", htable);
			}
			
			// A connection string not seen before gets a new SqlDatabase, which is stored for
			// later calls with the same string.
			SqlDatabase database = ( SqlDatabase ) htable[connectionString];
			if ( database == null )
			{
				database = new SqlDatabase(connectionString);
				htable[connectionString] = database;
			}
			
			return database;
			}
		}
		#endregion
	}
	
	#region SqlTK_NHOM_CVHNAYProvider

	/// <summary>
	///	The data access class for the <see cref="TK_NHOM_CVHNAY"/> object.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlTK_NHOM_CVHNAYProvider : SqlTK_NHOM_CVHNAYProviderBase
	{
	
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="SqlTK_NHOM_CVHNAYProvider"/>.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If true then use store procedure to execute command, otherwise building a sql query.</param>
		/// <param name="providerInvariantName">The provider name.</param>
		public SqlTK_NHOM_CVHNAYProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}

		#endregion
	}
	
	#endregion
}
