using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.XPath;	
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// This class is the base class for any <see cref="QbduongProviderBase"/> implementation.
	/// It provides access to the underlying data source using the Microsoft Data Access Application Block for .NET.
	/// </summary>
	public class SqlQbduongProviderBase : QbduongProviderBase
	{
		#region Declarations
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQbduongProviderBase"/> class.
		/// </summary>
		public SqlQbduongProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQbduongProviderBase"/> class.
		/// </summary>
		public SqlQbduongProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the value indicating whether to use stored procedures.
		/// </summary>
		/// <value>The value indicating whether to use stored procedures.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the Provider Invariant Name.
		/// </summary>
		/// <value>The Provider Invariant Name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qbduongID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, long qbduongID)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			// When _useStoredProcedure is false the wrapper may build a command that is not a
			// procedure call; the parameter names below must match either way.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qbduong_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbduongID", DbType.Int64, qbduongID);
			
			int results = 0;
				
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Any positive count of affected rows, including a count above 1, converts to true;
			// zero means no row matched the key.
			if (results == 0)
			{
				return false;
			}
			
			// Convert.ToBoolean on an int is false only for zero, so a negative count, which
			// happens when the procedure sets NOCOUNT ON, also reports success.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Get Methods
			
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qbduong objects.</returns>		
		public override TList<Qbduong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qbduong_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Qbduong> tmp = new TList<Qbduong>();	
			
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
				
				// Paging happens on the client: Fill skips rows up to start and keeps pageLength
				// rows from the whole result. The total count comes from a second result set read
				// after that.
				QbduongProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// count stays -1 when the procedure returns no second result set or that set is
				// empty, so callers can tell "unknown" apart from zero.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		
		/// <summary>
		/// Gets rows from the DataSource based on a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Parameter to the sql command.</param>
		/// <param name="orderBy">Name of the column for sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qbduong objects.</returns>		
		public override TList<Qbduong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qbduong_Get_SQL", _useStoredProcedure);
			// The where clause and sort text are passed as plain parameter values; how they are
			// combined into the query depends on the procedure.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Qbduong> tmp = new TList<Qbduong>();
			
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
				
				QbduongProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		
		/// <summary>
		/// Gets a page of rows from the DataSource based on a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Parameter to the sql command.</param>
		/// <param name="orderBy">Name of the column for sort expression.</param>
	    /// <param name="start">The start.</param>
        /// <param name="pageLength">Length of the page.</param>
        /// <param name="count">The count.</param>
		/// <returns>Returns a typed collection of Qbduong objects.</returns>		
		public override TList<Qbduong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qbduong_GetPaged", _useStoredProcedure);
			// start goes to the procedure as a page index, not a row offset; with start 2 and
			// pageLength 20 the procedure is asked for page 2 of size 20.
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

			TList<Qbduong> tmp = new TList<Qbduong>();
			try
			{
				// This procedure returns the total row count first and the page of rows second,
				// the reverse of GetAll and GetDataSQL. If the first result set has no row, count
				// is 0 and the rows are never read.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// Paging is done on the server from PageIndex and PageSize, so every row
						// returned is kept: start 0 and length int.MaxValue.
						QbduongProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
				if (reader != null)
				{
					reader.Close();
				}
			}
			
			return tmp;
		}
		#endregion
		
		#region Helper Methods
		/// <summary>
		/// Clearing forces the next GetDatabase call to create new SqlDatabase objects; providers
		/// still holding an old instance keep using it.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null) {
				cache.Clear();
			}
			}
		}
		
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so every provider instance in the domain shares
			// one SqlDatabase per connection string. A Hashtable allows many readers but only one
			// writer at a time; two threads that miss at once cannot each create an instance.
			Hashtable cache = (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null) {
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

			// The key is the exact connection string text, so two strings that differ only in
			// spacing or key order get separate entries.
			SqlDatabase database = (SqlDatabase) cache[connectionString];
			if (database == null) {
				  database = new SqlDatabase(connectionString);
				  cache[connectionString] = database;
			}
			
			return database;
			}
		}
		
		/// <summary>		
		/// Refreshes the <see cref="Qbduong"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qbduong"/> object to refresh.</param>		
		/// <remarks>
		/// 	<para>This command executes a stored procedure, or a select and a set of
		/// update commands, that will refresh this object.  Any changes to this
		/// object that have not been saved to the DataSource will be lost.</para>
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Qbduong entity)
		{
			// A null entity is ignored instead of rejected, so nothing is queried.
			if( entity == null ) return;
		
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qbduong_GetByQbduongID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbduongID", DbType.Int64, entity.QbduongID);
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
				
				// What happens when no row matches the key depends on
				// QbduongProviderBaseCore.RefreshEntity; any unsaved changes on the entity are
				// overwritten by what is read.
				QbduongProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}
		
		/// <summary>
		/// Saves all Qbduong objects in the collection to the data source.
		/// </summary>
		/// <param name="entities">A TList of <see cref="Qbduong"/> objects to insert.</param>
		/// <remarks>
		/// This overriden BulkInsert block uses the SqlBulkCopy class to perform the insert operation.
		/// </remarks>		
		public override void BulkInsert(TransactionManager transactionManager, TList<Qbduong> entities)
		{
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				// Default to CheckConstraints option when performing the bulk copy operation.
				// The bulk copy joins the caller's transaction only when the manager is open; a
				// manager that exists but is not open falls through to a separate connection built
				// from the connection string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Set the time-out. (Suggested 360) Default is 30 seconds.
				bulkCopy.BulkCopyTimeout = 360;
				
				
				// Setup the destination table.
				bulkCopy.DestinationTableName = "PMIS.qbduong";

				dataTable = new DataTable();

				// Setup the column mappings, anything ommitted is ignored.
				DataColumn PkqbduongID = dataTable.Columns.Add("qbduongID", typeof(long));
				PkqbduongID.AllowDBNull = false;
				DataColumn Colshcc = dataTable.Columns.Add("shcc", typeof(string));
				Colshcc.AllowDBNull = false;
				DataColumn Colngaybd = dataTable.Columns.Add("ngaybd", typeof(string));
				Colngaybd.AllowDBNull = true;
				DataColumn Colngaykt = dataTable.Columns.Add("ngaykt", typeof(string));
				Colngaykt.AllowDBNull = true;
				DataColumn Colnoibduong = dataTable.Columns.Add("noibduong", typeof(string));
				Colnoibduong.AllowDBNull = true;
				DataColumn Colnoidbd = dataTable.Columns.Add("noidbd", typeof(string));
				Colnoidbd.AllowDBNull = true;
				DataColumn Colchon = dataTable.Columns.Add("chon", typeof(bool));
				Colchon.AllowDBNull = true;
				DataColumn Colloaihinh = dataTable.Columns.Add("loaihinh", typeof(string));
				Colloaihinh.AllowDBNull = true;
				DataColumn Colmachungchi = dataTable.Columns.Add("machungchi", typeof(string));
				Colmachungchi.AllowDBNull = true;
				bulkCopy.ColumnMappings.Add("qbduongID", "qbduongID" );
				bulkCopy.ColumnMappings.Add("shcc", "shcc" );
				bulkCopy.ColumnMappings.Add("ngaybd", "ngaybd" );
				bulkCopy.ColumnMappings.Add("ngaykt", "ngaykt" );
				bulkCopy.ColumnMappings.Add("noibduong", "noibduong" );
				bulkCopy.ColumnMappings.Add("noidbd", "noidbd" );
				bulkCopy.ColumnMappings.Add("chon", "chon" );
				bulkCopy.ColumnMappings.Add("loaihinh", "loaihinh" );
				bulkCopy.ColumnMappings.Add("machungchi", "machungchi" );

				// Finally write to the destination.
				foreach (Qbduong entity in entities)
				{
					// Only Added entities are copied; modified or deleted entities in the list are
					// skipped silently, so Update and Delete must be used for them. An empty list
					// or one with no Added entities still calls WriteToServer with zero rows.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dataRow = dataTable.NewRow();
						dataRow["qbduongID"] = entity.QbduongID;
						dataRow["shcc"] = entity.Shcc;
						dataRow["ngaybd"] = entity.Ngaybd;
						dataRow["ngaykt"] = entity.Ngaykt;
						dataRow["noibduong"] = entity.Noibduong;
						dataRow["noidbd"] = entity.Noidbd;
						// A null Chon has to become DBNull explicitly, because a DataRow cannot
						// hold a null reference for a value column.
						dataRow["chon"] = entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value;
						dataRow["loaihinh"] = entity.Loaihinh;
						dataRow["machungchi"] = entity.Machungchi;
						dataTable.Rows.Add(dataRow);
					}
				}
				
				// Rows are copied as one batch with CheckConstraints on; a constraint violation
				// fails the write and no entity below is marked unchanged. Without a transaction
				// manager the copy uses its own connection and is not part of any surrounding
				// transaction.
				bulkCopy.WriteToServer(dataTable);
				
				// Mark the inserted entities as Unchanged.
				foreach (Qbduong entity in entities)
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
			} // Finally
		}
		#endregion
		
		#region Insert Methods
			
		/// <summary>
		/// Inserts a Qbduong object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qbduong"/> object to insert.</param>		
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		/// 	<para>The newly created primary key is written back to the entity,
		/// which is then marked as unchanged.</para>
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, Qbduong entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qbduong_Insert", _useStoredProcedure);
			// The key is produced by the database and returned through this output parameter;
			// whatever QbduongID the entity held before is ignored.
			database.AddOutParameter(commandWrapper, "@QbduongID", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			// The dates are sent as AnsiString here, while bulk insert writes them through string
			// columns, so both paths have to agree with the column types in the table.
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.AnsiString, entity.Ngaybd);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.AnsiString, entity.Ngaykt);
			database.AddInParameter(commandWrapper, "@Noibduong", DbType.String, entity.Noibduong);
			database.AddInParameter(commandWrapper, "@Noidbd", DbType.String, entity.Noidbd);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Loaihinh", DbType.String, entity.Loaihinh);
			database.AddInParameter(commandWrapper, "@Machungchi", DbType.String, entity.Machungchi);
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The cast expects the procedure to set the output parameter; if it comes back as
			// DBNull the cast throws, and this happens after the row may already have been
			// written.
			entity.QbduongID = (long) database.GetParameterValue(commandWrapper, "@QbduongID");
			
			// The entity is marked unchanged even when no row was affected, because results is
			// never checked before this call.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Saves changes to the <see cref="Qbduong"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qbduong"/> object to save.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		/// The changes made to the object are not committed to the DataSource until the save command is issued to the DataSource.  Any changes to a Qbduong entity that have
		/// not been saved to the DataSource will be lost upon refreshing the object or making a query.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, Qbduong entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.qbduong_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbduongID", DbType.Int64, entity.QbduongID);
			database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.AnsiString, entity.Ngaybd);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.AnsiString, entity.Ngaykt);
			database.AddInParameter(commandWrapper, "@Noibduong", DbType.String, entity.Noibduong);
			database.AddInParameter(commandWrapper, "@Noidbd", DbType.String, entity.Noidbd);
			database.AddInParameter(commandWrapper, "@Chon", DbType.Boolean, entity.Chon.HasValue ? (object) entity.Chon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Loaihinh", DbType.String, entity.Loaihinh);
			database.AddInParameter(commandWrapper, "@Machungchi", DbType.String, entity.Machungchi);

			int results = 0;
				
			if (transactionManager != null)
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is accepted whatever the row count, so an update that matched no row
			// still clears its changes; only the return value shows the miss.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(results);
		}	
		#endregion
	} // End Class
	
	#region QbduongChildProvider

	// Child Provider	
	/// <summary>
	/// This class is the data access class for the <see cref="Qbduong"/> domain object.	
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQbduongProvider : SqlQbduongProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQbduongProvider"/> class.
		/// </summary>
		public SqlQbduongProvider(string connectionString, bool useStoredProcedure, string providerInvariantName): base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
	
	#endregion
}
