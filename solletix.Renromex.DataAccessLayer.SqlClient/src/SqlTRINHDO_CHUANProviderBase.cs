#region Using Directives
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
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	///This class is the base class for any <see cref="SqlTRINHDO_CHUANProviderBase"/> implementation.
	///</summary>
	
	public class SqlTRINHDO_CHUANProviderBase : TRINHDO_CHUANProviderBase
	{
		#region Private Members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		///Creates a new <see cref="SqlTRINHDO_CHUANProviderBase"/> instance.
		///</summary>		
		public SqlTRINHDO_CHUANProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlTRINHDO_CHUANProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Use a stored procedure or a text based query</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTRINHDO_CHUANProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets or sets the Boolean value indicating whether Stored Procedures are used.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the Provider Invariant Name.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region standard Methods
	
	/// <summary>
    /// 	Deletes a row from the 'TRINHDO_CHUAN' table.
    /// </summary>
    /// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
    /// <param name="ma_tdchuan"> A <see cref="System.Int32"/> instance. </param>
    /// <returns>A <see cref="System.Boolean"/> instance.</returns>
    /// <remarks>
    /// Called by 'TRINHDO_CHUAN_Delete' stored procedure
    /// </remarks>
    public override bool Delete(TransactionManager transactionManager, int ma_tdchuan)
    {
	
		// The result comes from a process-wide cache keyed by the exact connection string, so all
		// providers with the same string share one SqlDatabase.
		SqlDatabase database = GetDatabase(_connectionString) as SqlDatabase;
		
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRINHDO_CHUAN_Delete", _useStoredProcedure);
		
		database.AddInParameter(commandWrapper, "@Ma_tdchuan", DbType.Int32, ma_tdchuan);
		
			
		int results = 0;
		
		// With a transaction manager the command joins its connection and transaction; without one
		// it runs on its own connection and commits by itself.
		if ( transactionManager != null )
		{
			results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
		}
		else
		{
			results = Utility.ExecuteNonQuery( database, commandWrapper );
		}
		
		// Read Result
		if (results == 0)
		{
			return false ;
		}
        
        // Any nonzero count gives true, so a count above one also reads as success.
        return Convert.ToBoolean(results);
       
    } //Delete
    
    /// <summary>
		/// 	Gets All rows from the TRINHDO_CHUAN table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="T:solletix.Renromex.Entities.TList"/> instance.</returns>
		/// <remarks>
		/// Called by 'TRINHDO_CHUAN_Get_List' stored procedure
		/// </remarks>
    public override TList<TRINHDO_CHUAN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
    {
	
		SqlDatabase database = GetDatabase(_connectionString) as SqlDatabase;
		
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRINHDO_CHUAN_Get_List", _useStoredProcedure);
		
		IDataReader reader = null;
        TList<TRINHDO_CHUAN> entityList = new TList<TRINHDO_CHUAN>();
		
		try
		{
			if ( transactionManager != null )
			{
				reader = Utility.ExecuteReader( transactionManager, commandWrapper );
			}
			else
			{
				reader = Utility.ExecuteReader( database, commandWrapper );
			}

			// The first result set holds the rows; Fill keeps only the window chosen by start and
			// pageLength, counting rows on the client.
			Fill(reader, entityList, start, pageLength);
			
			// Stays -1 when the procedure sends no second result set holding a total, so callers
			// must not treat it as a row count.
			count = -1;
			if ( reader.NextResult() && reader.Read() )
			{
				count = reader.GetInt32(0);
			}
        }
		finally
		{
		    // Closing in finally frees the connection even when Fill or the count read throws.
		    if ( reader != null ) reader.Close();
		}
		
       return entityList;
       
    } //GetTRINHDO_CHUAN

    /// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> A <see cref="System.String"/> instance.</param>
		/// <param name="orderBy"> A <see cref="System.String"/> instance.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength"> A <see cref="System.Int32"/> instance.</param>
		/// <returns> A <see cref="TList&lt;TRINHDO_CHUAN&gt;"/></returns>
		/// <remarks>
		/// Called by 'TRINHDO_CHUAN_Get_SQL' stored procedure
		/// </remarks>
    public override TList<TRINHDO_CHUAN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
	{
	
		SqlDatabase database = GetDatabase(_connectionString) as SqlDatabase;
		
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRINHDO_CHUAN_Get_SQL", _useStoredProcedure);
		
		// Both strings go to the procedure as raw SQL fragments that it builds into its query, so
		// they must be valid SQL for this table.
		database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
		database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
		
		IDataReader reader = null;
        TList<TRINHDO_CHUAN> entityList = new TList<TRINHDO_CHUAN>();
		
		try
		{
			if ( transactionManager != null )
			{
				reader = Utility.ExecuteReader( transactionManager, commandWrapper );
			}
			else
			{
				reader = Utility.ExecuteReader( database, commandWrapper );
			}

			// Paging is done here on the client, after the full filtered set has come back, unlike
			// GetPaged.
			Fill(reader, entityList, start, pageLength);
			
			count = -1;
			if ( reader.NextResult() && reader.Read() )
			{
				count = reader.GetInt32(0);
			}
        }
		finally
		{
		    if ( reader != null ) reader.Close();
		}
		
       return entityList;
       
    }
   
    /// <summary>
    /// 	Gets rows from the datasource based on the WHERE clause.
    /// </summary>
    /// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
    /// <param name="whereClause"> A <see cref="System.String"/> instance.</param>
    /// <param name="orderBy"> A <see cref="System.String"/> instance.</param>
    /// <param name="start"> A <see cref="System.Int32"/> instance.</param>
    /// <param name="pageLength"> A <see cref="System.Int32"/> instance.</param>
		/// <returns>A <see cref="T:solletix.Renromex.Entities.TList"/> instance.</returns>
    /// <remarks>
    /// Called by 'TRINHDO_CHUAN_GetPaged' stored procedures
    /// </remarks>
    public override TList<TRINHDO_CHUAN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
    {
	
		SqlDatabase database = GetDatabase(_connectionString) as SqlDatabase;
		
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRINHDO_CHUAN_GetPaged", _useStoredProcedure);
		
		// Here paging is done by the server; start is sent as a page index, not a row offset.
		database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
		database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
		database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
		
		// The reader is opened before the try, so if ExecuteReader throws, there is nothing to
		// close.
		IDataReader reader;
		if ( transactionManager != null )
		{
			reader = Utility.ExecuteReader( transactionManager, commandWrapper );
		}
		else
		{
			reader = Utility.ExecuteReader( database, commandWrapper );
		}
		
        TList<TRINHDO_CHUAN> entityList = new TList<TRINHDO_CHUAN>();
		try
		{	
	        // This procedure returns the total count first and the page rows second, the reverse
	        // of GetAll and GetDataSQL.
	        if ( reader.Read() )
	        {
		        count = reader.GetInt32( 0 );
            
		        if ( reader.NextResult() )
		        {
			        // The server has already cut the page, so every row it returns is kept.
			        Fill(reader, entityList, 0, int.MaxValue );
		        }
            }
            else
            {
                // With no count row, no page rows are read either and the list stays empty.
                count = 0;
            }
        }
        catch (Exception)
        {
            throw;
        }
        finally
		{
		    if ( reader != null ) reader.Close();
		}
		
		return entityList;
        
    } //GetTRINHDO_CHUANPaged 

    /// <summary>
    /// Clears the database cache.
    /// </summary>
    public void ClearDatabaseCache()
    {
        lock (AppDomain.CurrentDomain)
        {
        // Clearing the shared cache affects every provider in the AppDomain; the next GetDatabase
        // call builds a fresh SqlDatabase.
        Hashtable dbCache = AppDomain.CurrentDomain.GetData("netTiersDatabaseCache") as Hashtable;
        if (dbCache != null)
        {
            dbCache.Clear();
        }
        }
    }
    
    /// <summary>
    /// Gets the database.
    /// </summary>
    /// <param name="connectionString">The connection string.</param>
    /// <returns></returns>
    public SqlDatabase GetDatabase(string connectionString)
    {
        lock (AppDomain.CurrentDomain)
        {
        // The cache lives in AppDomain data so it is shared across all provider instances and
        // types that use the same key.
        Hashtable dbCache = AppDomain.CurrentDomain.GetData("netTiersDatabaseCache") as Hashtable;
        if (dbCache == null)
        {
            dbCache = new Hashtable();
            AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", dbCache);
        }

        // retrieve the database from cache. if not available, create one and put in cache
        SqlDatabase database = dbCache[connectionString] as SqlDatabase;
        // A miss builds a new SqlDatabase and stores it.
        if (database == null)
        {
            database = new SqlDatabase(connectionString);
            dbCache[connectionString] = database;
        }

        return database;
        }
    }
    
		/// <summary>
		/// Refreshes the <see cref="TRINHDO_CHUAN"/> object the specified <see cref="TRINHDO_CHUAN"/> object from the datasource.
		/// </summary>
		/// <remarks>Refreshes the <see cref="TRINHDO_CHUAN"/> object the specified <see cref="TRINHDO_CHUAN"/> object from the datasource.</remarks>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TRINHDO_CHUAN"/> object to refresh. Cannot be null.</param>
		/// <remarks>
		/// Called by 'TRINHDO_CHUAN_GetByMa_tdchuan' stored procedure
		/// </remarks>
	public override void RefreshEntity(TransactionManager transactionManager, TRINHDO_CHUAN entity)
	{
		// A null entity is ignored quietly instead of throwing.
		if (entity == null) return;

		SqlDatabase database = GetDatabase(_connectionString) as SqlDatabase;
		
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRINHDO_CHUAN_GetByMa_tdchuan", _useStoredProcedure);
		
		database.AddInParameter(commandWrapper, "@Ma_tdchuan", DbType.Int32, entity.Ma_tdchuan);
		
		IDataReader reader=null;
		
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

			// The entity is updated in place from the single row the reader returns for its key.
			TRINHDO_CHUANProviderBaseCore.RefreshEntity(reader, entity);
		}
		finally
		{
			if (reader != null)	reader.Close();
		}
	}

	/// <summary>
    /// 	Provides a <see cref="TransactionManager"/> based Bulk Insert.
    /// </summary>
    /// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
    /// <param name="entities"> A <see cref="TList&lt;TRINHDO_CHUAN&gt;"/> instance. </param>
    public override void BulkInsert(TransactionManager transactionManager, TList<TRINHDO_CHUAN> entities)
    {
		DataTable dataTable = null;

		SqlBulkCopy bulkCopy = null;
		try
		{

			// The bulk copy enlists only when the manager has an open transaction; otherwise it
			// opens its own connection and is not part of any caller transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTxn = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce table constraints, such as a foreign
				// key on the parent column, during the copy.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTxn);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Seconds; 360 gives six minutes before the copy times out.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "Common.TRINHDO_CHUAN";

			dataTable = new DataTable();
			DataColumn column;

			// These column names must match the destination table, because the mappings below are
			// by name.
			column = dataTable.Columns.Add("ma_tdchuan", typeof(int));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ten_tdchuan", typeof(string));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("ma_cha", typeof(int));
			column.AllowDBNull = true;
			column = dataTable.Columns.Add("chia_ra", typeof(bool));
			column.AllowDBNull = true;


			bulkCopy.ColumnMappings.Add("ma_tdchuan", "ma_tdchuan");
			bulkCopy.ColumnMappings.Add("ten_tdchuan", "ten_tdchuan");
			bulkCopy.ColumnMappings.Add("ma_cha", "ma_cha");
			bulkCopy.ColumnMappings.Add("chia_ra", "chia_ra");


			DataRow row;

			foreach (TRINHDO_CHUAN entity in entities)
			{
				// Only entities in the Added state are copied; rows that are unchanged, modified
				// or deleted are skipped.
				if (entity.EntityState == EntityState.Added)
				{
					row = dataTable.NewRow();

					row["ma_tdchuan"] = entity.Ma_tdchuan;
					row["ten_tdchuan"] = entity.Ten_tdchuan;
					// A null parent level or flag is written as DBNull so the nullable columns get
					// SQL NULL.
					row["ma_cha"] = (entity.Ma_cha == null) ? DBNull.Value : (object)entity.Ma_cha;
					row["chia_ra"] = (entity.Chia_ra == null) ? DBNull.Value : (object)entity.Chia_ra;

					dataTable.Rows.Add(row);
				}
			}

			// With an empty list, or no Added entities, an empty table is sent and no rows are
			// written.
			bulkCopy.WriteToServer(dataTable);

			// Entity states are accepted only after WriteToServer returns, so if the copy fails,
			// entities keep the Added state and can be retried.
			foreach (TRINHDO_CHUAN entity in entities)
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

    /// <summary>
    /// Inserts a new row in the 'TRINHDO_CHUAN' table.
    /// </summary>
    /// <param name="transactionManager"><see cref="TransactionManager"/> Object</param>
    /// <param name="entity">Entity class to save</param>
    /// <returns>Returns true if operation suceeded</returns>
    /// <remarks>
    /// Called by 'TRINHDO_CHUAN_Insert' stored procedures
    /// </remarks>
    public override bool Insert(TransactionManager transactionManager, TRINHDO_CHUAN entity)
    {
	
		SqlDatabase database = GetDatabase(_connectionString) as SqlDatabase;
		
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "Common.TRINHDO_CHUAN_Insert", _useStoredProcedure );
		
		database.AddInParameter(commandWrapper, "@Ma_tdchuan", DbType.Int32, entity.Ma_tdchuan);
		database.AddInParameter(commandWrapper, "@Ten_tdchuan", DbType.String, entity.Ten_tdchuan);
		// A missing parent level is sent as DBNull, not as zero, so the column stays NULL.
		database.AddInParameter(commandWrapper, "@Ma_cha", DbType.Int32, entity.Ma_cha.HasValue ? entity.Ma_cha : (object)DBNull.Value);
		database.AddInParameter(commandWrapper, "@Chia_ra", DbType.Boolean, entity.Chia_ra.HasValue ? entity.Chia_ra : (object)DBNull.Value);
		
		int results = 0;
		if ( transactionManager != null )
		{
			results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
		}
		else
		{
			results = Utility.ExecuteNonQuery( database, commandWrapper );
		}
		// The key is taken as supplied by the caller and is not read back from the server; it
		// becomes the original key for later updates.
		entity.OriginalMa_tdchuan = entity.Ma_tdchuan;
		
		// Changes are accepted even when results is zero, so a caller that ignores the return
		// value may see a row marked saved that was not written.
		entity.AcceptChanges();
		return Convert.ToBoolean(results);
       
    } //Insert
    
    /// <summary>
    /// Updates a row in the 'TRINHDO_CHUAN' table.
    /// </summary>
    /// <param name="transactionManager"><see cref="TransactionManager"/> Object</param>
    /// <param name="entity">Entity class to save. The primary key(s) values before update should be equal to OriginalXXX properties</param>
    /// <returns>Returns true if operation suceeded</returns>
    /// <remarks>
    /// Called by 'TRINHDO_CHUAN_Update' stored procedures
    /// </remarks>
    public override bool Update(TransactionManager transactionManager, TRINHDO_CHUAN entity)
    {
	
		SqlDatabase database = GetDatabase(_connectionString) as SqlDatabase;
		
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.TRINHDO_CHUAN_Update", _useStoredProcedure);
		
		
		database.AddInParameter(commandWrapper, "@Ma_tdchuan", DbType.Int32, entity.Ma_tdchuan);
		// The original key lets the procedure find the row even when the key itself is being
		// changed.
		database.AddInParameter(commandWrapper, "@OriginalMa_tdchuan", DbType.Int32, entity.OriginalMa_tdchuan);
		database.AddInParameter(commandWrapper, "@Ten_tdchuan", DbType.String, entity.Ten_tdchuan);
		database.AddInParameter(commandWrapper, "@Ma_cha", DbType.Int32, entity.Ma_cha.HasValue ? entity.Ma_cha : (object)DBNull.Value);
		database.AddInParameter(commandWrapper, "@Chia_ra", DbType.Boolean, entity.Chia_ra.HasValue ? entity.Chia_ra : (object)DBNull.Value);
		
		int results = 0;
		
		if ( transactionManager != null )
		{
			results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
		}
		else
		{
			results = Utility.ExecuteNonQuery( database, commandWrapper );
		}
		// After the update the new key becomes the original key, so a later update finds the row
		// under its new key.
		entity.OriginalMa_tdchuan = entity.Ma_tdchuan;
		
		entity.AcceptChanges();
		return Convert.ToBoolean(results);
    }
	#endregion
	}
}
