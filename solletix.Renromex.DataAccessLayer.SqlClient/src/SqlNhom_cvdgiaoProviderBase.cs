using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="Nhom_cvdgiaoProviderBase"/> implementation.
	/// It exposes methods to access the underlying data source using the Enterprise Library.
	/// Use the <see cref="ConnectionString"/> property to connect to a specific database.
	///</summary>
	public class SqlNhom_cvdgiaoProviderBase : Nhom_cvdgiaoProviderBase
	{		
		#region Private Members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlNhom_cvdgiaoProviderBase"/> instance.
		///</summary>
		public SqlNhom_cvdgiaoProviderBase (){}

		///<summary>
		/// Creates a new <see cref="SqlNhom_cvdgiaoProviderBase"/> instance.
		///</summary>
		public SqlNhom_cvdgiaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}		
		#endregion
		
		#region Properties
		
		///<summary>
		/// Use the <see cref="ConnectionString"/> property to connect to a specific database.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		///<summary>
		/// Use this property to dynamically switch from using inline sql to stored procedure for all database operations.
		/// Note that if custom connection strings is used for this provider, the stored procedures must also
		/// exists in the targeted database. Default value is false.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		///<summary>
		/// Overide this property to return a specific provider invariant name. 
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
		
		#region Delete Methods
	
		///<summary>
		///	Deletes a row from the <c>Nhom_cvdgiao</c> table.
		///</summary>
		/// <remarks>
		/// 	This method performs a delete clause on the following columns : <c>Manhom_cvdgiao</c>.
		/// </remarks>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="manhom_cvdgiao">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, string manhom_cvdgiao)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvdgiao_Delete", _useStoredProcedure );
			
			database.AddInParameter(commandWrapper, "@Manhom_cvdgiao", DbType.String, manhom_cvdgiao);			
			
			int results = 0;

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A count of zero means no row matched the key; any positive count converts to true.
			if (results == 0) { return false;}

			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region Get - GetAll Methods

		///<summary>
		///	Fill the TList%lt;Nhom_cvdgiao&gt; with the records from the Nhom_cvdgiao table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvdgiao objects.</returns>
		public override TList<Nhom_cvdgiao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvdgiao_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Nhom_cvdgiao> entityList = new TList<Nhom_cvdgiao>();

			try
			{
				if ( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Paging is applied while reading, so all matching rows still travel from the
				// server and only the requested window is kept.
				Nhom_cvdgiaoProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1; // reader doesn't contains a 3rd table with count value.
				// Count stays -1 unless a further result set with at least one row follows the
				// entity rows.
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);		
				}				
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return entityList;
		}
		#endregion
		
		#region GetPaged Methods
		
		///<summary>
		///	Gets data from database using the specified SQL string
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="whereClause">Specifies the condition for the SELECT statement.</param>
		///<param name="orderBy">Defines the sort order of the rows to retrieve</param>
		///<param name="start">Row number at which to start reading. This parameter is ignored if using SQLCLR.</param>
		///<param name="pageLength">Number of rows to return. This parameter is ignored if using SQLCLR.</param>
		///<param name="count">out. The total number of rows in this table. This parameter is ignored if using SQLCLR</param>
		/// <returns>Returns a collection of <see cref="Nhom_cvdgiao"/> instances.</returns>
		public override TList<Nhom_cvdgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvdgiao_Get_SQL", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
		    database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			TList<Nhom_cvdgiao> entityList = new TList<Nhom_cvdgiao>();
			
			try
			{
				if ( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				Nhom_cvdgiaoProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// Paging here is done on the client by Fill, which skips rows before start and
				// stops after pageLength; count stays -1 unless the procedure returns a further
				// result set whose first row holds the total.
				count = -1; // reader doesn't contains a 3rd table with count value.
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);		
				}				
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return entityList;
		}
		
		///<summary>
		/// Returns a typed collection of <c>Nhom_cvdgiao</c> objects.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="whereClause">Specifies the condition for the SELECT statement.</param>
		///<param name="orderBy">Defines the sort order of the rows to retrieve</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of rows for the query.</param>
		/// <returns>A <c>TList&lt;Nhom_cvdgiao&gt;</c> class.</returns>
		public override TList<Nhom_cvdgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvdgiao_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start );
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			if ( transactionManager != null )
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
						
			TList<Nhom_cvdgiao> entityList = new TList<Nhom_cvdgiao>();
			
		try
			{
				// The stored procedure returns the total row count as its first result set and the
				// page of rows as its second, so the count must be read before moving on; an empty
				// first set means zero rows and no page is filled.
				if ( reader.Read() )
				{
					count = reader.GetInt32(0);
                    if ( reader.NextResult() )
    				{
						// Paging is done in the database through @PageIndex and @PageSize, so
						// every row of the second result set is kept here instead of skipping rows
						// locally.
						Nhom_cvdgiaoProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
    				}				
				}
				else
				{
					count = 0;
				}
			}
			catch( Exception )
			{
			    throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return entityList;
		}

		#endregion
		
		#region Cache Related Methods
		///<summary>
		/// Destroys the hashtable from cache
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing empties the shared table for every provider in the AppDomain, so the next
			// GetDatabase call builds fresh instances.
			Hashtable t = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if ( t != null ) t.Clear();
			}
		}

		///<summary>
		/// Gets the cached database object for the specified connection string
		///</summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable t = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			// The lookup and creation are locked, so two threads starting at once cannot each
			// build a table or a database.
			if (t == null)
			{
				t = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", t);
			}

			// Instances are cached per connection string in a Hashtable stored on the AppDomain,
			// so every provider in the process using the same string shares one SqlDatabase; a new
			// string adds a new entry that lives until ClearDatabaseCache.
			SqlDatabase database = (SqlDatabase)t[connectionString];

			if (database == null)
			{
				database = new SqlDatabase( connectionString );
				t[connectionString] = database;
			}

			return database;
			}
		}
		#endregion Cache Related methods
		
		#region DeepLoad Methods
		#region RefreshEntity
		///<summary>
		/// Re-Loads an entity's property with new data from the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity">Nhom_cvdgiao object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Nhom_cvdgiao entity)
		{						
			// A null entity is ignored rather than treated as an error.
			if ( entity == null )
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvdgiao_GetByManhom_cvdgiao", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manhom_cvdgiao", DbType.String, entity.Manhom_cvdgiao);
			
			IDataReader reader = null;
			
			try
			{
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Reloads the entity from the row returned for its current key, not its original
				// key.
				Nhom_cvdgiaoProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}	
		}
		#endregion

    				
		#region Nhom_cvdgiao objects
		#endregion							
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Bulk inserts a collection of <see cref="Nhom_cvdgiao"/> objects into the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities"><see cref="Nhom_cvdgiao"/> collection to bulk insert</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Nhom_cvdgiao> entities)
		{
			DataTable dt = null;
			SqlBulkCopy sbc = null;
			try
			{
				
				// An open transaction is joined by using its own connection and transaction, so
				// the copied rows commit or roll back with the other work; otherwise SqlBulkCopy
				// opens its own connection from ConnectionString and each batch stands alone.
				if(transactionManager != null && transactionManager.IsOpen)
				{
			
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;	
					// CheckConstraints makes the server enforce check and foreign key constraints,
					// which a bulk copy skips by default.
					sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
				{
					sbc = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
				}
			
                // Timeout is in seconds, so 360 allows six minutes before the copy is abandoned.
                sbc.BulkCopyTimeout = 360;
				sbc.DestinationTableName = "PMIS.nhom_cvdgiao";
				
				dt = new DataTable();
				// Column names and mappings must match the destination table, and the primary key
				// column must not be null or the row is rejected when added.
				DataColumn dc0 = dt.Columns.Add("manhom_cvdgiao", typeof(String));
				dc0.AllowDBNull = false;
				DataColumn dc1 = dt.Columns.Add("t_nhom_cvdgiao", typeof(String));
				dc1.AllowDBNull = true;
				DataColumn dc2 = dt.Columns.Add("ma_loainsu", typeof(Int32));
				dc2.AllowDBNull = true;
				
				sbc.ColumnMappings.Add("manhom_cvdgiao", "manhom_cvdgiao");
				sbc.ColumnMappings.Add("t_nhom_cvdgiao", "t_nhom_cvdgiao");
				sbc.ColumnMappings.Add("ma_loainsu", "ma_loainsu");

				foreach(Nhom_cvdgiao entity in entities)
				{
					// Only entities in the Added state are copied, so already saved, changed or
					// deleted entities in the same list are left untouched; the same filter is
					// used again when accepting changes so the two passes cover the same entities.
					if(entity.EntityState != EntityState.Added)
						continue;
						
					DataRow dr = dt.NewRow();
					
					dr["manhom_cvdgiao"] = entity.Manhom_cvdgiao;
					dr["t_nhom_cvdgiao"] = entity.T_nhom_cvdgiao;
					// Nullable values must be written as DBNull, since a DataRow cannot hold a
					// null reference for a value column.
					dr["ma_loainsu"] = entity.Ma_loainsu.HasValue ? (object) entity.Ma_loainsu : DBNull.Value;
					dt.Rows.Add(dr);
				}

				sbc.WriteToServer(dt);
				
				// State is reset only after WriteToServer returns, so if the copy throws, the
				// entities remain Added and can be retried.
				foreach(Nhom_cvdgiao entity in entities)
				{
					if(entity.EntityState != EntityState.Added)
						continue;

					entity.AcceptChanges();
				}
	
			}
			catch
			{
				throw;
			}
            finally
			{
				if(dt != null)
					((IDisposable)dt).Dispose();
				if(sbc != null)
					sbc.Close();
			}
		}
		#endregion
		
		#region Insert Methods

		///<summary>
		///	Inserts a row into the Nhom_cvdgiao table.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity">PMIS.Nhom_cvdgiao object.</param>
		public override bool Insert(TransactionManager transactionManager, Nhom_cvdgiao entity)
		{					
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvdgiao_Insert", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Manhom_cvdgiao", DbType.String, entity.Manhom_cvdgiao);
			database.AddInParameter(commandWrapper, "@T_nhom_cvdgiao", DbType.String, entity.T_nhom_cvdgiao);
			database.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, (entity.Ma_loainsu.HasValue ? (object) entity.Ma_loainsu : System.DBNull.Value));
			
			int results = 0;
			
			if ( transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The stored original key is moved to the current key after the write, so a later
			// Update can locate the row by its old key even if the key itself is changed before
			// then.
			entity.OriginalManhom_cvdgiao = entity.Manhom_cvdgiao;
			
			// Reset state
			entity.AcceptChanges();

			// True when at least one row was affected; the entity state is reset even when the
			// count is zero.
			return System.Convert.ToBoolean(results);
			
		}
		#endregion
		
		#region Update Methods

		///<summary>
		///	Update record in the Nhom_cvdgiao table.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Nhom_cvdgiao"/> instance.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Nhom_cvdgiao entity)
		{						
			SqlDatabase database = GetDatabase(_connectionString);
 				            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhom_cvdgiao_Update", _useStoredProcedure);
			
			
			
			
			/*
			 * 	nvarchar		manhom_cvdgiao.
			 * 	@Manhom_cvdgiao
			 */
			database.AddInParameter(commandWrapper, "@Manhom_cvdgiao", DbType.String, entity.Manhom_cvdgiao);
			/*
			 * 	nvarchar		OriginalManhom_cvdgiao.
			 * 	@OriginalManhom_cvdgiao
			 */
			database.AddInParameter(commandWrapper, "@OriginalManhom_cvdgiao", DbType.String, entity.OriginalManhom_cvdgiao);
			/*
			 * 	nvarchar		t_nhom_cvdgiao.
			 * 	@T_nhom_cvdgiao
			 */
			database.AddInParameter(commandWrapper, "@T_nhom_cvdgiao", DbType.String, entity.T_nhom_cvdgiao);
			/*
			 * 	int		ma_loainsu.
			 * 	@Ma_loainsu
			 */
			database.AddInParameter(commandWrapper, "@Ma_loainsu", DbType.Int32, (entity.Ma_loainsu.HasValue ? (object) entity.Ma_loainsu : System.DBNull.Value));
			
			int results = 0;

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            
			// After the update the new key becomes the original, so the next update targets the
			// row under its changed key.
			entity.OriginalManhom_cvdgiao = entity.Manhom_cvdgiao;
            
			// Reset state
			entity.AcceptChanges();
			
			// A zero count, for example when no row had the original key, returns false but the
			// entity has already been marked unchanged.
			return System.Convert.ToBoolean(results);
			
		}		
		#endregion
	} // end class
} // end namespace
