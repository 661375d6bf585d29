#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using solletix.Renromex.DataAccessLayer.Bases;

using solletix.Renromex.Entities;

using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the Data Access Logic Component.
	///</summary>
	public class SqlQnghiviecProviderBase : QnghiviecProviderBase
	{
		#region Private Members
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		#endregion	
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQnghiviecProviderBase"/> class.
		/// </summary>
		public SqlQnghiviecProviderBase() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQnghiviecProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> uses stored procedures. otherwise, dynamic sql will be used.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlQnghiviecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString used for database connection.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the Provider will use stored procedures or dynamic sql queries.
		/// <value>
		/// <c>true</c> if the Provider will use stored procedures; otherwise, <c>false</c>.
		/// </value>
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// The provider's invariant name is the ADO.NET invariant name of the underlying datalayer that this control is using. 
		/// </summary>
		/// <value>Name of the provider invariant.</value>
		/// <remarks>
		/// http://msdn2.microsoft.com/en-us/library/system.data.common.dbproviderfactories.aspx
		/// </remarks>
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
		/// <remarks>Use the <see cref="TransactionManager"/> object to manage this transaction yourself.</remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qnghiviecID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long qnghiviecID)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			// The flag picks between running the named stored procedure and dynamic SQL under the
			// same name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnghiviec_Delete", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@QnghiviecID", DbType.Int64, qnghiviecID);
    									
			int results = 0;
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A row count of 0 means no row had that ID; any non-zero count, including one above
			// 1, gives true.
			if (results == 0)
			{
				return false;
			}
			
			return System.Convert.ToBoolean(results);
		}
		
		#endregion

		#region GetAll Methods

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Qnghiviec objects.</returns>
		public override TList<Qnghiviec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)		
		{	
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnghiviec_Get_List", _useStoredProcedure);

			IDataReader reader = null;

			TList<Qnghiviec> tmp = new TList<Qnghiviec>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens on the client here: Fill skips start rows and keeps at most
				// pageLength rows from the full result set.
				Fill(reader, tmp, start, pageLength);	
				// Count stays -1 when the procedure returns no second result set or that set has
				// no row, so callers can tell "unknown" apart from zero.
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
				if (reader != null) reader.Close();
			}
			return tmp;		
		}
		#endregion

		#region GetDataSQL by Data Set
		/// <summary>
		/// Gets a collection of Qnghiviec objects from the datasource by GetDataSQL.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">whereClause.</param>
		/// <param name="orderBy">orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Qnghiviec objects.</returns>
		public override TList<Qnghiviec> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)		
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnghiviec_Get_SQL", _useStoredProcedure);

			// The where and order text is passed as parameter values, and the procedure decides
			// how it is applied.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);

			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;

			TList<Qnghiviec> tmp = new TList<Qnghiviec>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);	
				// Same rule as GetAll: -1 means the total row count was not returned.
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
				if (reader != null) reader.Close();
			}
			return tmp;		
		}
		#endregion
		#region GetPaged Methods

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">whereClause.</param>
		/// <param name="orderBy">orderBy.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Qnghiviec objects.</returns>
		public override TList<Qnghiviec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnghiviec_GetPaged", _useStoredProcedure);
			
			// The start argument is sent as a page index, not as a row offset, even though the
			// parameter description says it is a number of rows to skip.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			if (transactionManager != null)
			{
				reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{	
				reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
			}
			
			TList<Qnghiviec> tmp = new TList<Qnghiviec>();
			try
			{
				// The paged procedure returns the total count first and the page rows second,
				// which is the reverse of GetAll and GetDataSQL, so the count is read before Fill.
				if (reader.Read())
				{
				  	count = reader.GetInt32(0);
                    if (reader.NextResult())
					{
				    // The server has already applied PageIndex and PageSize, so Fill is asked to
				    // skip nothing and take every row it gets.
				    Fill(reader, tmp, 0, int.MaxValue);
				}
				}
				else
				{
					// With no count row, count is 0 and the list stays empty even if a second
					// result set exists.
					count = 0;
				}
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;		
		}
		#endregion
		
		#region ClearDatabaseCache

		/// <summary>
		/// Clear Database Cache for the Hashtable that this Provider uses... must be implemented at the Generated provider level.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clears the cache shared by every provider in this AppDomain, not just this class, so
			// all later GetDatabase calls build new SqlDatabase objects.
			Hashtable table = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (table != null)
				table.Clear();
			}
		}
		#endregion
		
		#region GetDatabase

		/// <summary>
		/// Gets the database from the connectionString.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>Returns a SqlDatabase object.</returns>
		/// <remarks>Warning: Do NOT call it DbDatabase (plurial).</remarks>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The SqlDatabase cache is kept as AppDomain data under a fixed key, so every provider
			// that uses the same key shares one Hashtable across the process.
			Hashtable table = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
		
			// The check and the store are locked, so two threads cannot both create a table here.
			if (table == null)
			{
				table = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", table);
			}

			// The connection string is the cache key, so two strings that differ only in spacing
			// or keyword order get separate SqlDatabase instances.
			SqlDatabase database = (SqlDatabase) table[connectionString];

			if (database == null)
			{
				database = new SqlDatabase(connectionString);

				table[connectionString] = database;
			}
				
			return database;
			}
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="Qnghiviec"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qnghiviec object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Qnghiviec entity)
		{
			// A null entity is ignored, and no query is run.
			if (entity == null)
			   return;
			   	
			SqlDatabase database = GetDatabase(_connectionString);
			// The entity keeps its current key, and the remaining fields are overwritten from the
			// row the procedure returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnghiviec_GetByQnghiviecID", _useStoredProcedure);			
			database.AddInParameter(commandWrapper, "@QnghiviecID", DbType.Int64, entity.QnghiviecID);			
			
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					reader = DataAccessLayer.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = DataAccessLayer.Utility.ExecuteReader(database, commandWrapper);
				}
				
				QnghiviecProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}			
		}
		#endregion

		#region Containment Models

		/// <summary>
		/// Bulk Inserts a list of Qnghiviec.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of Qnghiviec.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Qnghiviec> entities)
		{
		   // ADO.NET only allows bulk inserting on a SQL Server database connection. 
			// This code performs a conditional check to ensure that the current connection meets this need.
			DataTable table = null;
			SqlBulkCopy copy = null;
			try
			{
				// The copy joins the caller's transaction only when the manager is open; a manager
				// that is not null but closed falls through to its own connection with no
				// transaction.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// enlist in current transaction
					System.Data.SqlClient.SqlConnection sqlCon = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
					System.Data.SqlClient.SqlTransaction sqlTx = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
					// CheckConstraints makes the server check table constraints during the copy,
					// which it would otherwise skip.
					copy = new SqlBulkCopy(sqlCon, SqlBulkCopyOptions.CheckConstraints, sqlTx);
				}
				else
				{
					// no transaction
					copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so 360 allows six minutes for the whole copy.
				copy.BulkCopyTimeout = 360;
				copy.DestinationTableName = "PMIS.qnghiviec";
				
				// Create New DataTable instance
				table = new DataTable();
				// Create New DataTable Columns
				DataColumn cQnghiviecID = table.Columns.Add("qnghiviecID", typeof(long));
				cQnghiviecID.AllowDBNull = false;
				DataColumn cShcc = table.Columns.Add("shcc", typeof(String));
				cShcc.AllowDBNull = true;
				DataColumn cNgaynghi = table.Columns.Add("ngaynghi", typeof(DateTime));
				cNgaynghi.AllowDBNull = true;
				DataColumn cQuyetdinh = table.Columns.Add("quyetdinh", typeof(String));
				cQuyetdinh.AllowDBNull = true;
				DataColumn cMalidonghiviec = table.Columns.Add("malidonghiviec", typeof(String));
				cMalidonghiviec.AllowDBNull = true;
					
				// Create Column Map
				copy.ColumnMappings.Add("qnghiviecID", "qnghiviecID");
				copy.ColumnMappings.Add("shcc", "shcc");
				copy.ColumnMappings.Add("ngaynghi", "ngaynghi");
				copy.ColumnMappings.Add("quyetdinh", "quyetdinh");
				copy.ColumnMappings.Add("malidonghiviec", "malidonghiviec");
					
				// fill the datatable
				foreach (Qnghiviec entity in entities)
				{
					//only insert if EntityState is new
				    if (entity.EntityState == EntityState.Added)
						{
						
						DataRow row = table.NewRow();
						
						// The ID is copied as it stands on the entity, so each new entity needs a
						// unique non-zero key before bulk insert; the Insert method, by contrast,
						// lets the server assign it.
						row["qnghiviecID"] = entity.QnghiviecID;
						row["shcc"] = entity.Shcc;
						// A null date goes in as DBNull, because a DataRow cannot hold a null
						// Nullable<DateTime>.
						row["ngaynghi"] = entity.Ngaynghi.HasValue ? (object) entity.Ngaynghi : System.DBNull.Value;
						row["quyetdinh"] = entity.Quyetdinh;
						row["malidonghiviec"] = entity.Malidonghiviec;
					
						table.Rows.Add(row);
					}
				}
				
				// perform bulk insert
				copy.WriteToServer(table);
				
				// Commit Changes
				foreach (Qnghiviec entity in entities)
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
				if (table != null)
					table.Dispose();
				if (copy != null)
					copy.Close();
			}
		}
		#endregion Containment Models			
		
		#region Insert Methods

		/// <summary>
		/// Inserts a Qnghiviec object into the datasource using a stored procedure.
		/// </summary>
		/// <remarks>After inserting into the datasource, the PK of the <see cref="Qnghiviec"/> object will get updated.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qnghiviec object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Qnghiviec entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnghiviec_Insert", _useStoredProcedure);
			
			// The key is an output parameter filled by the procedure; the entity's current ID is
			// not sent.
			database.AddOutParameter(commandWrapper, "@QnghiviecID", DbType.Int64, 8);
			
			
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			
			
			database.AddInParameter(commandWrapper, "@Ngaynghi", DbType.DateTime, entity.Ngaynghi.HasValue ? (object) entity.Ngaynghi : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Quyetdinh", DbType.String, entity.Quyetdinh);
			
			
			// This code is sent as a fixed-length ANSI string, unlike the other text fields, which
			// are sent as Unicode.
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
									
			int results = 0;
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}			
			
			// The output value is read after the command runs; the cast to long fails if the
			// procedure leaves it null.
			entity.QnghiviecID = (long) database.GetParameterValue(commandWrapper, "@QnghiviecID");
			// The entity is marked unchanged whatever the row count, even when results is 0.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates a Qnghiviec object in the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qnghiviec object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, Qnghiviec entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qnghiviec_Update", _useStoredProcedure);
			

			database.AddInParameter(commandWrapper, "@QnghiviecID", DbType.Int64, entity.QnghiviecID);
			
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			
			database.AddInParameter(commandWrapper, "@Ngaynghi", DbType.DateTime, entity.Ngaynghi.HasValue ? (object) entity.Ngaynghi : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Quyetdinh", DbType.String, entity.Quyetdinh);
			
			database.AddInParameter(commandWrapper, "@Malidonghiviec", DbType.AnsiStringFixedLength, entity.Malidonghiviec);
						
			//uses transaction if set otherwise just uses the database
			int results = 0;
			if (transactionManager!=null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// AcceptChanges runs even when no row matched the ID, so a missed update still clears
			// the entity's dirty state.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
	}
}
