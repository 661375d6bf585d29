using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data; 
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.DataAccessLayer;


namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the SQL Server implementation of the Data Access Logic Component.
	///</summary>
	public class SqlTK_BCHDProviderBase : TK_BCHDProviderBase
	{
			#region Private variables
		
		string _connectionString;
		private bool _useStoredProcedure;		
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTK_BCHDProviderBase"/> class.
		/// </summary>
		public SqlTK_BCHDProviderBase()
		{
		}
		
		
		
		/// <summary>
		/// Initializes a new instance of the<see cref="SqlTK_BCHDProviderBase"/> class.
		/// </summary>		
		/// <param name="connectionString">The connection string</param>
		/// 	/// <param name="useStoredProcedure">Specifies if Stored Procedures or Dynamic SQL should be used</param>
		/// <param name="providerInvariantName">Name of the provider invariant1.</param>
		public SqlTK_BCHDProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
			
		}
		
		#endregion

		#region Properties
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}	
		
			/// <summary>
		/// Specifies if Stored Procedures or Dynamic query should be used
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}		
		
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
 		#endregion
 		
    


		#region Delete Methods



		///<summary>
		///  Deletes a row from the 'TK_BCHD' table.
		///</summary>
		///<param name="tk_bchdid"></param>
		/// <remarks>
		///		Sproc Generated from table: 'TK_BCHD'.
		///</remarks>
		///<returns>Returns true if operation is successful.</returns>
	    public override bool Delete(TransactionManager transactionManager, byte tk_bchdid)
        {

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_BCHD_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Tk_bchdid", DbType.Byte, tk_bchdid);
			int results = 0;
			
			// execute with the transaction if there is one
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A zero row count means no row had this key, and the method returns false. Any
			// nonzero count converts to true.
			if(results == 0)
			{
				return false;
			}
			
			return Convert.ToBoolean(results);
        }
		
		#endregion
		
		#region Get Methods
	  
	 

		#region GetAll
		
		/// <summary>
		///	Gets a TList of all the records.
		/// </summary>
		/// <remarks>
		///		Sproc Generated from table: 'TK_BCHD'.
		/// </remarks>
		/// <returns>Returns a TList of TK_BCHD class.</returns>
		public override TList<TK_BCHD>GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_BCHD_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

			TList<TK_BCHD> tmpList = new TList<TK_BCHD>();
			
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
		
				// Paging happens on the client here. Every row is read, and Fill keeps only
				// pageLength rows starting at start. The total count comes from an optional second
				// result set. If that set is missing or empty, count stays -1, so callers must not
				// treat -1 as a row count.
				TK_BCHDProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				
				// Set before reading so the out parameter is always assigned when the reader
				// succeeds.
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
			
			return tmpList;
		}

		/// <summary>
		///	Gets a TList of all the records.
		/// </summary>
		/// <remarks>
		///		Sproc Generated from table: 'TK_BCHD'.
		/// </remarks>
		/// <returns>Returns a TList of TK_BCHD class.</returns>
		public override TList<TK_BCHD> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_BCHD_Get_SQL", _useStoredProcedure);
			
			// The where and order-by texts are passed through unchanged as string parameters. How
			// they are applied is decided by the PMIS.TK_BCHD_Get_SQL command.
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			TList<TK_BCHD> tmpList = new TList<TK_BCHD>();
			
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
		
				// Same client-side paging and count rule as GetAll: count is -1 when the procedure
				// returns no second result set.
				TK_BCHDProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				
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
			
			return tmpList;
		}

		#endregion
		
		#region GetPaged
		/// <summary>
		///	Gets a page of data from the 'TK_BCHD' table.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the select operation.</param>
		/// <param name="orderBy">Specifies the sort expression.</param>
		/// <remarks>
		///		Sproc Generated from table: 'TK_BCHD'.
		/// </remarks>
		/// <returns>Returns a TList of TK_BCHD class.</returns>
		public override TList<TK_BCHD> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_BCHD_GetPaged", _useStoredProcedure);
			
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
			
			TList<TK_BCHD> rows = new TList<TK_BCHD>();
			try
			{	
				// The paged procedure returns the total row count as the first result set and the
				// page rows as the second. This order is the reverse of GetAll and GetDataSQL, so
				// the two must not share reading code.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())
					{
						// The procedure has already cut the page, so every row it returns is kept:
						// the skip is 0 and the take is int.MaxValue. The start and pageLength
						// values are sent as @PageIndex and @PageSize instead of being applied
						// here.
						TK_BCHDProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
					count = 0;
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
		#endregion
		
		#endregion "Get Methods"
		
		#region Custom Methods
		///<summary>
		///  Clears the database provider cache.
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Get AppDomain-specific cache (if exists)
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				// Clears the entries in place, so every provider sharing the Hashtable will create
				// new SqlDatabase objects on its next call.
				cache.Clear();
		    }
			}
		}
		
		/// <summary>
		/// Returns one SqlDatabase per distinct connection string, kept in a Hashtable stored in
		/// AppDomain data under "netTiersDatabaseCache", so every provider instance in the domain
		/// shares it. The key is the exact string, so two strings that differ only in spacing or
		/// option order get separate entries. The check and the insert are locked, so two
		/// threads cannot both miss and each create an instance.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
		    // Get AppDomain-specific cache (if exists)
			Hashtable cache = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
		    }
		    
		    // Create simple key for cashing
		    object db = cache[connectionString];
		    if (db == null)
		    {
		        // ... not found in cache so apply database
		        db = new SqlDatabase(connectionString);
		        cache[connectionString] = db;
		        }
		    return (SqlDatabase) db;
			}
		}


		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.TK_BCHD"/> object by re-selecting it from the database
		/// so any db side changes will be reloaded. 
		/// Nothing is done if the entity parameter is null.
		///</summary>
			///<param name="entity">The <see cref="solletix.Renromex.Entities.TK_BCHD"/> object to refresh</param>
		/// <remarks>
		/// This method is based on the stored procedures and will work regardless of the type of command (SP or dynamic SQL) used
		/// to load the object's instance.
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, TK_BCHD entity)
		{
		    // A null entity is a no-op rather than an error.
		    if(entity == null)
			{
				return;
			}
		    
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_BCHD_GetByTk_bchdid", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Tk_bchdid", DbType.Byte, entity.Tk_bchdid);

			IDataReader reader = null;
			try
			{
				// execute the stored procedure
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				// The entity is looked up by its current Tk_bchdid, not by OriginalTk_bchdid. An
				// entity whose key was changed but not yet saved reloads a different row, or none
				// at all.
				TK_BCHDProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{	
				// Dispose reader
				if (reader != null) reader.Close();
			}
		}
		
		
		///<summary>
		/// Saves the <see cref="TList"/> to the database.
		///</summary>
			/// <param name="entities">The <see cref="TList{TK_BCHD}"/> object to insert</param>
		/// <remarks>
		/// Only the newly added entities are copied, using SQL Server bulk copy.
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<TK_BCHD> entities)
        {
			DataTable dt = null;
			SqlBulkCopy copy = null;
			try
			{
				// The bulk copy joins the caller's transaction only when the manager is open. A
				// manager that exists but is closed falls through to a separate connection built
				// from _connectionString, outside any transaction.
				if(transactionManager != null && transactionManager.IsOpen)

				{
					// Grab underlying connection and transaction 
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

					// Create instance of bulk copy passing in connection and transaction
					copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// We only want to copy newly added records, so filter on AddNew
				copy.BulkCopyTimeout = 360;
				// The table name has the same PMIS schema prefix as the stored procedures.
				copy.DestinationTableName = "PMIS.TK_BCHD";
				// Construct DataTable instance
				dt = new DataTable();
				DataColumn dc;
				dc = dt.Columns.Add("tk_bchdid", typeof(System.Byte));
				dc.AllowDBNull = false;
				dc = dt.Columns.Add("t_tk_bchd", typeof(System.String));
				dc.AllowDBNull = true;
				dc = dt.Columns.Add("tentat", typeof(System.String));
				dc.AllowDBNull = true;
				dc = dt.Columns.Add("loaitk", typeof(System.String));
				dc.AllowDBNull = true;
				dc = dt.Columns.Add("VisibleOrder", typeof(System.Byte));
				dc.AllowDBNull = true;
				copy.ColumnMappings.Add("tk_bchdid", "tk_bchdid");
				copy.ColumnMappings.Add("t_tk_bchd", "t_tk_bchd");
				copy.ColumnMappings.Add("tentat", "tentat");
				copy.ColumnMappings.Add("loaitk", "loaitk");
				copy.ColumnMappings.Add("VisibleOrder", "VisibleOrder");
				foreach(TK_BCHD entity in entities)
				{
					// Only entities in the Added state are written. Modified and deleted entities
					// in the list are ignored by the bulk copy.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dr = dt.NewRow();
						dr["tk_bchdid"] = entity.Tk_bchdid;
						dr["t_tk_bchd"] = entity.T_tk_bchd;
						dr["tentat"] = entity.Tentat;
						dr["loaitk"] = entity.Loaitk;
						// A nullable VisibleOrder with no value must become DBNull.Value, because
						// a DataRow cell cannot hold a C# null.
						dr["VisibleOrder"] = entity.VisibleOrder.HasValue ? (object)entity.VisibleOrder : System.DBNull.Value;
						dt.Rows.Add(dr);
					}
				}
		
				// Perform the bulk copy		
				copy.WriteToServer(dt);
				
				// Check Every Entity
				foreach(TK_BCHD entity in entities)
				{
					// Mark each as clean
					if (entity.EntityState == EntityState.Added)
						entity.AcceptChanges();
				}
						
			}
			catch
			{
				throw;
			}
			finally
			{
				// cleanup
				if (dt != null) dt.Dispose();
				if (copy != null) copy.Close();
			}
        }
		
		
		///<summary>
		///  Inserts a  <see cref="solletix.Renromex.Entities.TK_BCHD"/> object into the database.
		///</summary>
		///	<param name="entity">The <see cref="solletix.Renromex.Entities.TK_BCHD"/> object to insert.</param>
		///<remarks>
		///		Insert a record into the TK_BCHD table. This method is based on the stored procedures.
		///</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TK_BCHD entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_BCHD_Insert", _useStoredProcedure);
			
		
			database.AddInParameter(commandWrapper, "@Tk_bchdid", DbType.Byte, entity.Tk_bchdid);
			database.AddInParameter(commandWrapper, "@T_tk_bchd", DbType.String, entity.T_tk_bchd);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			// Loaitk is sent as a fixed-length ANSI string, unlike the other text columns, which
			// use Unicode DbType.String. Keep this match with the column type when editing.
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, (System.Object)entity.VisibleOrder ?? System.DBNull.Value);
			int results = 0;

				// execute with the transaction if there is one
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

					// OriginalTk_bchdid is the key that Update sends as @OriginalTk_bchdid to find
					// the row. It is reset to the current key after each write, so a later key
					// change can still locate the stored row. This and AcceptChanges run even when
					// no rows were affected.
					entity.OriginalTk_bchdid = entity.Tk_bchdid;
				entity.AcceptChanges();
			// True when any row was affected. The entity is marked clean either way.
			return Convert.ToBoolean(results);
		}
		

		
		///<summary>
		///  Updates the <see cref="solletix.Renromex.Entities.TK_BCHD"/> object into the database.
		///</summary>
		///	<param name="entity">The <see cref="solletix.Renromex.Entities.TK_BCHD"/> object to update.</param>
		///<remarks>
		///		Updates the record  into the TK_BCHD table. This method is based on the stored procedures.
		///</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, TK_BCHD entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.TK_BCHD_Update", _useStoredProcedure);
			
	  
			database.AddInParameter(commandWrapper, "@Tk_bchdid", DbType.Byte, entity.Tk_bchdid);
			// Passing both the new and original key lets an update change the key value itself.
			database.AddInParameter(commandWrapper, "@OriginalTk_bchdid", DbType.Byte, entity.OriginalTk_bchdid);
			database.AddInParameter(commandWrapper, "@T_tk_bchd", DbType.String, entity.T_tk_bchd);
			database.AddInParameter(commandWrapper, "@Tentat", DbType.String, entity.Tentat);
			database.AddInParameter(commandWrapper, "@Loaitk", DbType.AnsiStringFixedLength, entity.Loaitk);
			database.AddInParameter(commandWrapper, "@VisibleOrder", DbType.Byte, (System.Object)entity.VisibleOrder ?? System.DBNull.Value);
			int results = 0;

			// execute with the transaction if there is one
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

					// Resets the original key after the update so the next update matches on the
					// key now stored.
					entity.OriginalTk_bchdid = entity.Tk_bchdid;
				entity.AcceptChanges();
			return Convert.ToBoolean(results);
		}
		

		#endregion
	} // end class
} // end namespace
