#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using System.Security;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="GddutienProviderBase"/> implementation.
	/// It exposes all methods as <b>virtual</b> so that developers can override them in subclasses for extended functionality.
	/// It uses the Enterprise Library 4.0 SqlDatabase class to access SQL Server databases.
	/// </summary>
	public class SqlGddutienProviderBase : GddutienProviderBase
	{
		#region Private Variables
		
		// the connection string and access settings
		private string _connectionString;
		/// <summary>
		/// Chooses between calling stored procedures and sending embedded SQL; it is passed on to
		/// the command wrapper for each call.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
	
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlGddutienProviderBase"/> class.
		///</summary>	
		public SqlGddutienProviderBase()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlGddutienProviderBase"/> class.
		///</summary>
		public SqlGddutienProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		///		Gets or sets the <see cref="ConnectionString"/> for this Data Access Logic Component.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}    
		///<summary>
		/// Gets or sets the value indicating whether we should invoke Stored Procedures or just embedded SQL.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///<summary>
		/// The provider invariant name to use when accessing the database
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
        }
		#endregion	

		#region Delete Methods

		///<summary>
		/// Deletes a row from the 'gddutien' table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="madutien">Khóa bản ghi.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string madutien)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gddutien_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Madutien", DbType.String, madutien);
			
			int results = 0;
			// A null transaction manager runs the command on its own connection; otherwise it
			// joins the manager's open transaction.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Convert.ToBoolean is true for any nonzero count, so a delete touching several rows
			// also reports success; zero rows affected returns false rather than throwing.
			if (results == 0) {return false;}
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Custom Methods
		///<summary>
		/// Gets all rows from the Gddutien table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList"/> of <see cref="Gddutien"/> objects.</returns>
		public override TList<Gddutien> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gddutien_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
		
			TList<Gddutien> tmp = new TList<Gddutien>();		
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
								
				// Paging here happens on the client: Fill skips rows before start and keeps up to
				// pageLength, while the procedure still returns the whole list.
				Fill(reader, tmp, start, pageLength);
				// retrieve the total record number
				count = -1;
				// The count arrives as a second result set after the rows; if the procedure
				// returns none, count stays -1 rather than 0, so callers must treat -1 as
				// "unknown", not "empty".
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
							
			}
			finally
			{
				// The reader is closed in finally so the connection is released even when Fill or
				// the count read throws.
				if (reader!= null) reader.Close();
			}
				
			return tmp;
		}
		///<summary>
		/// Gets all rows from the Gddutien table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Search conditions to filter the results.</param>
		///<param name="orderBy">Orders the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList"/> of <see cref="Gddutien"/> objects.</returns>
		public override TList<Gddutien> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gddutien_Get_SQL", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
		
			TList<Gddutien> tmp = new TList<Gddutien>();		
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
								
				// whereClause and orderBy are passed as plain strings to the procedure, which
				// builds the filter from them; paging is then applied client-side by Fill as in
				// GetAll.
				Fill(reader, tmp, start, pageLength);
				// retrieve the total record number
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
							
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
				
			return tmp;
		}
		///<summary>
		/// Gets all rows from the 'gddutien' table using a paging technique.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Search conditions to filter the results.</param>
		///<param name="orderBy">Orders the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns></returns>
		public override TList<Gddutien> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gddutien_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Gddutien> tmp = new TList<Gddutien>();
			try
			{
				// Here the order is reversed from GetAll: the first result set holds the total
				// count and the rows follow in the next one, so swapping the two reads would parse
				// a row as the count.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if ( reader.NextResult() )
						Fill(reader, tmp, 0, int.MaxValue);
				}
				else
				{
					// An empty first result set means no count row came back; the list is then
					// returned empty with count 0.
					count = 0;
				}
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
			return tmp;
		}
		#region ClearDatabaseCache
		/// <summary>
		/// <para><b>Danger!</b> This method clears the Database cache.  
		/// Use at your own risk.  
		/// Recommended for unit testing purposes only.</para>
		/// </summary>		
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing the shared cache affects every provider in the AppDomain, not only this
			// one; the next GetDatabase call rebuilds the entries.
			System.Collections.Hashtable databaseCache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databaseCache != null)
			{
				databaseCache.Clear();
			}
			}
		}
		#endregion

		#region GetDatabase
		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns></returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Database objects are cached per connection string in an AppDomain slot, so all
			// providers in the process share one instance per connection string.
			System.Collections.Hashtable databaseCache = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if (databaseCache == null)
            {
                databaseCache = new System.Collections.Hashtable();
                AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databaseCache);
            }

            SqlDatabase database = (SqlDatabase)databaseCache[connectionString];

            if (database == null)
            {
            	database = new SqlDatabase(connectionString);
            	
                databaseCache[connectionString] = database;
            }

			return database;
			}
		}

		#endregion
		#endregion	
		

		#region RefreshEntity
		
		/// <summary>
		///  Refreshes the <see cref="solletix.Renromex.Entities.Gddutien"/> object.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Gddutien"/> object to refresh.</param>
		/// <remarks>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Gddutien"/> object 
		/// from the datasource using its identifier.
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Gddutien entity)
		{
			// A null entity is a no-op rather than an error.
			if (entity == null)
				return;
				
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gddutien_GetByMadutien", _useStoredProcedure);	
			
			database.AddInParameter(commandWrapper, "@Madutien", DbType.String, entity.Madutien);
				
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
								
				// The entity is overwritten from the reader fetched by its current Madutien, not
				// by OriginalMadutien, so a changed unsaved key reads a different row or none.
				GddutienProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader!= null) reader.Close();
			}
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		///  Bulk Inserts an <see cref="solletix.Renromex.Entities.Gddutien"/> collection.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="solletix.Renromex.Entities.Gddutien"/> collection to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Gddutien> entities)
		{
			
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// create a bulk copy class and sets it properties
				// A transaction manager that exists but is not open is ignored, and the copy then
				// runs on its own connection outside any transaction.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
					// The bulk copy must reuse the transaction's own connection and transaction; a
					// separate connection would not see or join the pending work.
					bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, tx);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}				
				
				// Timeout is in seconds, so 360 allows six minutes for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.gddutien";
				
				// create an empty DataTable with columns to match each Entity property
				// DataTables are accepted by the WriteToServer method
				table = new DataTable();
				
				DataColumn col;
				// Column names and nullability must match the table; madutien is the key and may
				// not be null, so a null Madutien fails when the row is added to the DataTable.
				col = table.Columns.Add("madutien", typeof(System.String)); col.AllowDBNull = false;
				col = table.Columns.Add("t_dutien", typeof(System.String)); col.AllowDBNull = true;
				
				// Add the column mappings
				bulkCopy.ColumnMappings.Add("madutien", "madutien");
				bulkCopy.ColumnMappings.Add("t_dutien", "t_dutien");
				
				
				
				// write the data in the "dataTable"
				foreach(Gddutien entity in entities)
				{
					// Only entities in the Added state are copied; modified, deleted or unchanged
					// ones are skipped silently, so bulk insert never updates existing rows.
					if ( entity.EntityState == EntityState.Added )
					{
						DataRow row = table.NewRow();
						
						row["madutien"] = entity.Madutien;
						row["t_dutien"] = entity.T_dutien;
						
						table.Rows.Add(row);
					}
				}
				
				// write the DataTable to the destination
				bulkCopy.WriteToServer(table);
				
				// Changes are accepted only after WriteToServer returns; if the copy throws, every
				// entity keeps its Added state and can be retried.
				foreach(Gddutien entity in entities)
				{
					if ( entity.EntityState == EntityState.Added )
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
				if ( table != null )
					table.Dispose();
				if ( bulkCopy != null )
					bulkCopy.Close();
			}
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="solletix.Renromex.Entities.Gddutien"/> object into the datasource using a stored procedure.
		///</summary>
		/// <remarks>
		/// After the <see cref="solletix.Renromex.Entities.Gddutien"/> object is 
		/// inserted into the datasource, its original key is set to the current key
		/// and its changes are accepted.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Gddutien"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Gddutien entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gddutien_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Madutien", DbType.String, entity.Madutien);
			database.AddInParameter(commandWrapper, "@T_dutien", DbType.String, entity.T_dutien);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original key is synced before AcceptChanges so that a later Update finds the row
			// by this key; this happens even when no row was affected.
			entity.OriginalMadutien = entity.Madutien;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		///<summary>
		/// Updates a <see cref="solletix.Renromex.Entities.Gddutien"/> object in the datasource using a stored procedure.
		///</summary>
		/// <remarks>
		/// After the <see cref="solletix.Renromex.Entities.Gddutien"/> object is updated in the datasource,
		/// its original key is set to the current key and its changes are accepted.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Gddutien"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Gddutien entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.gddutien_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Madutien", DbType.String, entity.Madutien);
			// Passing both keys lets the procedure locate the row by its old key while changing
			// the key itself.
			database.AddInParameter(commandWrapper, "@OriginalMadutien", DbType.String, entity.OriginalMadutien);
			database.AddInParameter(commandWrapper, "@T_dutien", DbType.String, entity.T_dutien);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original key is moved forward after an update so a second key change starts from
			// the stored value.
			entity.OriginalMadutien = entity.Madutien;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
	
	///<summary>
	/// SQL Server implementation of <see cref="solletix.Renromex.DataAccessLayer.GddutienProviderBase"/>.
	///</summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlGddutienProvider : SqlGddutienProviderBase
	{
		#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="SqlGddutienProvider"/> class.
		///</summary>
		public SqlGddutienProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
