#region using

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation of the DAL
	/// </summary>
	public class SqlLuongcobanProviderBase : solletix.Renromex.DataAccessLayer.Bases.LuongcobanProviderBase
	{
		#region Private variables
		private	string _connectionString;
		private	bool	_useStoredProcedure;
		private	string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlLuongcobanProviderBase"/> class.
		/// </summary>
		public SqlLuongcobanProviderBase()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlLuongcobanProviderBase"/> class.
		/// </summary>
		public SqlLuongcobanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure; 
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Public properties
		/// <summary>
		/// 	The ConnectionString
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString=value; }
		}
		
		/// <summary>
		/// 	The UseStoredProcedure
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure=value; }
		}
		
		/// <summary>
		/// 	The ProviderInvariantName
		/// </summary>
		public string ProviderInvariantName
		{
			get{return _providerInvariantName;}
			set{_providerInvariantName = value;}
		}
		#endregion    
    
   
		
		#region Delete Methods

		/// <summary>
		///	This method wrap the 'PMIS.luongcoban_Delete' stored procedure.
		/// </summary>
		/// <param name="luongcobanID"> A <see cref="int"/> instance.</param>
		/// <remarks>Operation not Supported on TableType View</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int luongcobanID)
		{	
			// Create an instance of the database
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper with the store procedure name 'PMIS.luongcoban_Delete'            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.luongcoban_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@LuongcobanID", DbType.Int32,luongcobanID);
			 
			
			// This stays 0, and the method returns false, only when the procedure reports that no
			// rows were affected.
			int results=0;
			// Execute nonquery
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Get results
			if (results == 0)
			{
				return false;
			}
			// Any nonzero count from ExecuteNonQuery gives true. This includes -1, which is what a
			// procedure returns when it suppresses row counts.
			return Convert.ToBoolean(results);
		}
    
		#endregion
		
		
		#region GetAll Methods
	
		/// <summary>
		/// 	This method wrap the '<c>PMIS.luongcoban_Get_List</c>' stored procedure.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Luongcoban&gt;"/> instance.</returns>
		public override TList<Luongcoban> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create an instance of the database
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper with the store procedure name 'PMIS.luongcoban_Get_List'            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.luongcoban_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<Luongcoban> tmp = new TList<Luongcoban>();
			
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

				// Paging happens on the client: Fill skips the first start rows and keeps at most
				// pageLength. With start 20 and pageLength 10, rows 21 to 30 of the full result
				// are kept, but every row is still read from the server.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				// The procedure returns the rows first and the total count in a second result set.
				// If that second set is missing or empty, count stays -1, so callers must not
				// treat -1 as a real total.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws. With no
				// transaction manager, closing it is what releases the connection.
				if (reader != null) reader.Close();
			}
						
			return tmp;
		}
		
		/// <summary>
		/// 	This method wrap the '<c>PMIS.luongcoban_Get_SQL</c>' stored procedure.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Luongcoban&gt;"/> instance.</returns>
		public override TList<Luongcoban> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the database
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper with the store procedure name 'PMIS.luongcoban_Get_SQL'            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.luongcoban_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);

			IDataReader reader = null;
			TList<Luongcoban> tmp = new TList<Luongcoban>();
			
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
				
				count = -1;
				// As in GetAll, the total count comes from a second result set after the rows, and
				// it stays -1 when that set is absent.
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
		
		#region GetPaged Methods
		
		/// <summary>
		/// 	This method wrap the '<c>PMIS.luongcoban_GetPaged</c>' stored procedure.
		/// 	Operation not Supported on TableType View.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance.</param>
		/// <param name="start">A <c>int</c> instance.</param>
		/// <param name="pageLength">A <c>int</c> instance.</param>
		/// <param name="count">Number of total items in table using the same filter as paging.</param>
		/// <returns>A <see cref="TList&lt;Luongcoban&gt;"/> instance.</returns>
		public override TList<Luongcoban> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the database
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper with the store procedure name 'PMIS.luongcoban_GetPaged'            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.luongcoban_GetPaged", _useStoredProcedure);

			// Here start is passed as a page index, not a row offset, so its meaning differs from
			// start in GetAll.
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

			TList<Luongcoban> tmp = new TList<Luongcoban>();
			try
			{
				// Unlike GetAll, this procedure returns the total count first and the already
				// paged rows second. If the first set has no row, count is 0 and no rows are read
				// at all.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
					{
						// The server has already applied PageIndex and PageSize, so every returned
						// row is kept. Passing start and pageLength here again would page the data
						// twice.
						Fill(reader, tmp, 0, int.MaxValue);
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
				if (reader != null) reader.Close();
			}
						
			return tmp;
		}

		
		#endregion

		#region Helper Functions
		
		/// <summary>Clears the database cache held by the current application domain.</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// After the cache is cleared, the next GetDatabase call builds a fresh SqlDatabase for
			// each connection string.
			Hashtable store = ( Hashtable ) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if ( store != null )
				store.Clear();
			}
		}
		
		/// <summary>Gets the cached database for the connection string, creating it if needed.</summary>
		/// <returns>A <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable store = ( Hashtable ) AppDomain.CurrentDomain.GetData( "netTiersDatabaseCache" );
			
			if ( store == null )
			{
				store = new Hashtable();
				AppDomain.CurrentDomain.SetData( "netTiersDatabaseCache", store );
			}
			
			// Database objects are reused per connection string for the life of the AppDomain. Two
			// strings that differ only in spacing or key order get separate entries.
			SqlDatabase database = ( SqlDatabase ) store[connectionString];
			if ( database == null )
			{
				database = new SqlDatabase(connectionString);
				store[connectionString] = database;
			}		

			return database;
			}
		}
		
		#endregion Helper Functions
		
		#region DeepLoad Methods
		/// <summary>
		/// Refreshes the <see cref="Luongcoban"/> object using the stored procedure '<c>PMIS.luongcoban_GetByLuongcobanID</c>'.
		/// </summary>
		/// <param name="entity">The <c>Luongcoban</c> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Luongcoban entity)
		{
			// A null entity is a no-op, so no command is built and nothing runs.
			if (entity == null) return;
			
			// Create an instance of the database
			SqlDatabase database = GetDatabase(_connectionString);
			// Create command wrapper with the store procedure name 'PMIS.luongcoban_GetByLuongcobanID'            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.luongcoban_GetByLuongcobanID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@LuongcobanID", DbType.Int32, entity.LuongcobanID);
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

				// This overload copies the columns of the current row of the reader into the same
				// entity instance, so references held by callers see the new values.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
		}
		#endregion
		
		#region Bulk Integration Methods
	

		/// <summary>
		/// Bulk inserts a <see cref="TList{Luongcoban}"/> instance.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">The <see cref="TList{Luongcoban}"/> instance to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Luongcoban> entities)
		{

			DataTable dataTable = null;
			SqlBulkCopy sbc = null;
			try
			{
				
				// A bulk copy joins the caller's transaction only when the manager is open.
				// Otherwise it opens its own connection and commits independently of any pending
				// transaction.
				if ((transactionManager != null) && transactionManager.IsOpen)
				{
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check constraints during the copy,
					// which bulk copy skips unless this flag is set.
					sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				//Set the database table name.
				sbc.BulkCopyTimeout = 360;
				// The name must match the destination table, and each mapping below pairs a
				// DataTable column with a server column of the same name. Renaming one side
				// without the other makes WriteToServer fail.
				sbc.DestinationTableName = "PMIS.luongcoban";
				dataTable = new DataTable();
				
				DataColumn colLuongcobanID = dataTable.Columns.Add("luongcobanID", typeof(System.Int32));
				colLuongcobanID.AllowDBNull = false;
				DataColumn colNgaybd = dataTable.Columns.Add("ngaybd", typeof(System.DateTime));
				colNgaybd.AllowDBNull = true;
				DataColumn colNgaykt = dataTable.Columns.Add("ngaykt", typeof(System.DateTime));
				colNgaykt.AllowDBNull = true;
				DataColumn colLuong = dataTable.Columns.Add("luong", typeof(System.Int32));
				colLuong.AllowDBNull = true;

				sbc.ColumnMappings.Add("luongcobanID", "luongcobanID");
				sbc.ColumnMappings.Add("ngaybd", "ngaybd");
				sbc.ColumnMappings.Add("ngaykt", "ngaykt");
				sbc.ColumnMappings.Add("luong", "luong");

				// Only entities in the Added state are copied, so unchanged, modified or deleted
				// entities in the list are ignored.
				foreach (Luongcoban entity in entities)
				if(entity.EntityState == EntityState.Added)
				{
				DataRow row = dataTable.NewRow();
				
				// The ID comes from the entity as it is, not from a value generated by the server.
				row["luongcobanID"] = entity.LuongcobanID;
				row["ngaybd"] = entity.Ngaybd.HasValue ? ( object ) entity.Ngaybd : DBNull.Value;
				row["ngaykt"] = entity.Ngaykt.HasValue ? ( object ) entity.Ngaykt : DBNull.Value;
				row["luong"] = entity.Luong.HasValue ? ( object ) entity.Luong : DBNull.Value;
					dataTable.Rows.Add(row);
				}

				sbc.WriteToServer(dataTable);
				
				// AcceptChanges runs only after WriteToServer returns. If the copy throws, every
				// entity keeps its Added state and can be sent again.
				foreach (Luongcoban entity in entities)
				if(entity.EntityState == EntityState.Added)
				{
				//Call AcceptChanges so that if this entity is updated later, correct SP will be called
				entity.AcceptChanges();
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
					// The DataTable is disposed whether or not the copy succeeded.
					dataTable.Dispose();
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
		/// 	Inserts a record into the 'luongcoban' table using a stored procedure.
		/// </summary>
		/// <param name="entity">An instance of the <see cref="Luongcoban"/> type to insert.</param>
		/// <remarks>Operation Supported on TableType View.</remarks>
		/// <returns>
		/// Returns <c>true</c> if operation succeeded.
		/// Returns <c>false</c> if the operation failed.
		/// </returns>
		public override bool Insert(TransactionManager transactionManager, Luongcoban entity)
		{
			int results = 0;

			// Create an instance of the database
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.luongcoban_Insert", _useStoredProcedure);

			// The ID is an output parameter of size 4 (the byte width of Int32), filled by the
			// procedure. It can only be read after the command runs.
			database.AddOutParameter(commandWrapper, "@LuongcobanID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.DateTime, entity.Ngaybd.HasValue ? ( object ) entity.Ngaybd : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.DateTime, entity.Ngaykt.HasValue ? ( object ) entity.Ngaykt : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Luong", DbType.Int32, entity.Luong.HasValue ? ( object ) entity.Luong : DBNull.Value);
			
			// Execute nonquery
						
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				// The generated key is copied back before AcceptChanges so that later updates and
				// deletes target the new row.
				entity.LuongcobanID = (int) database.GetParameterValue(commandWrapper, "@LuongcobanID");
				
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				entity.LuongcobanID = (int) database.GetParameterValue(commandWrapper, "@LuongcobanID");
				
				
			}
			
			//Call AcceptChanges so that if this entity is updated later, correct SP will be called
			entity.AcceptChanges();
			
	   		// Get results
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods

		/// <summary>
		/// 	Updates a record in the 'luongcoban' table using a stored procedure.
		/// </summary>
		/// <param name="entity">An instance of the <see cref="Luongcoban"/> type to update.</param>
		/// <remarks>Operation not Supported on TableType View.</remarks>
		/// <returns>
		/// Returns <c>true</c> if operation succeeded.
		/// Returns <c>false</c> if the operation failed.
		/// </returns>
		public override bool Update(TransactionManager transactionManager, Luongcoban entity)
		{
			int results = 0;
			// Create an instance of the database
			SqlDatabase database = GetDatabase(_connectionString);
			
			// Create command wrapper with the store procedure name 'PMIS.luongcoban_Update'
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.luongcoban_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@LuongcobanID", DbType.Int32, entity.LuongcobanID);
			database.AddInParameter(commandWrapper, "@Ngaybd", DbType.DateTime, entity.Ngaybd.HasValue ? ( object ) entity.Ngaybd : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ngaykt", DbType.DateTime, entity.Ngaykt.HasValue ? ( object ) entity.Ngaykt : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Luong", DbType.Int32, entity.Luong.HasValue ? ( object ) entity.Luong : DBNull.Value);
			
			// Execute nonquery
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			//Call AcceptChanges so that if this entity is updated later, correct SP will be called
			entity.AcceptChanges();

			// Get results
			return Convert.ToBoolean(results);
		}
		
		#endregion
	} // end class
} // end namespace
