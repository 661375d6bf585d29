using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="CAP_GDProviderBase"/> implementation.
	/// It exposes the methods used to perform database interaction.
	///</summary>
	public class SqlCAP_GDProviderBase : CAP_GDProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure = false;
		#endregion
		
		
		#region Additional Constructor Parameters
		private string _providerInvariantName;

		/// <summary>
		/// The parameterless constructor leaves the connection string null until it is set through
		/// ConnectionString.
		/// </summary>
		public SqlCAP_GDProviderBase()		
		{
		}

		/// <summary>
		/// providerInvariantName is only stored; no method shown here reads it.
		/// </summary>
		public SqlCAP_GDProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}
		
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}
		
		#endregion
		
		#region Delete Methods
		
		#region Delete - Primary Key(s)
		///<summary>
		/// Deletes a row from the <see cref="TList&lt;CAP_GD&gt;"/>
		/// </summary>
		/// <param name="ma_capgd">The primary key of the row to delete.</param>
		/// <returns><c>true</c> if success; otherwise <c>false</c>.</returns>
		/// <remarks>This method is generated. Manual code may be safely added.</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 ma_capgd)
		{
			SqlDatabase database = GetDatabase(_connectionString);
				
			// _useStoredProcedure is passed through to the command factory, which decides how this
			// named command is built.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_GD_Delete",_useStoredProcedure);      
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, ma_capgd);
		
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);		
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);		
			}
		
			// Zero affected rows means no row had that key; any nonzero count converts to true.
			if (results == 0) // not acceptable
			{
				return false;
			}
		
			return Convert.ToBoolean(results);       
			
		}
		
		#endregion
		
		#endregion
	
		#region Get Methods
		#region GetAll
		
		/// <summary>
		/// 	Get a list of <c>CAP_GD</c> objects.
		///		Pagable. 
		///		This will return all rows in the database.
		/// </summary>
		/// <returns>Returns a  <c>TList&lt;CAP_GD&gt;</c> class.</returns>
		public override TList<CAP_GD> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_GD_Get_List",_useStoredProcedure);
			
			IDataReader reader = null;
			TList<CAP_GD> rows = new TList<CAP_GD>();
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
			
				// Paging is done client side: start and pageLength are passed to Fill, and the
				// procedure receives no paging parameters.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				// The procedure is expected to return the page rows first and the total count as a
				// second result set; if that second set is absent or empty, count stays -1 rather
				// than 0.
				if ( reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		#endregion
		#region GetData
		
		/// <summary>
		/// 	Get a list of <c>CAP_GD</c> objects.
		///		Pagable. 
		///		This will return all rows in the database.
		/// </summary>
		/// <returns>Returns a  <c>TList&lt;CAP_GD&gt;</c> class.</returns>
		public override TList<CAP_GD> GetDataSQL(TransactionManager transactionManager,  string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_GD_Get_SQL",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String ,whereClause);
			
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String ,orderBy);
			
			IDataReader reader = null;
			TList<CAP_GD> rows = new TList<CAP_GD>();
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
			
				// Same client-side paging and trailing count result set as GetAll; whereClause and
				// orderBy are handed to the procedure as text.
				Fill(reader, rows, start, pageLength);
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		#endregion
		#region GetPaged
		
		/// <summary>
		/// 	Get a list of <c>CAP_GD</c> objects.
		/// </summary>
		/// <remarks>
		///		This method is normaly called by the generated Data wrapper.
		///		This method only retrieves one page and uses SQL Server specific
		///		paging mechanisms to achieve this.
		///		Pagable. 
		/// </remarks>
		/// <returns>Returns a  <c>IList&lt;CAP_GD&gt;</c> object.</returns>
		public override TList<CAP_GD> GetPaged(TransactionManager transactionManager,  string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_GD_GetPaged",_useStoredProcedure);
			
			// start is passed as a page index, not a row offset, unlike GetAll and GetDataSQL,
			// where it goes to Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String ,whereClause);
			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String ,orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so an exception while executing leaves
			// nothing to close; once opened, the finally always closes it.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			TList<CAP_GD> rows = new TList<CAP_GD>();
	
			try
			{
				// Get results
				if ( reader.Read())
				{
					count = reader.GetInt32(0);
					if( reader.NextResult() )
					{
						Fill(reader, rows, 0, int.MaxValue );
					}
				}
				else
				{
					count = 0;
				}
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
		#region GetByMa_capgd
		
		/// <summary>
		/// 	Get a list of <c>CAP_GD</c> objects.
		/// </summary>
		/// <remarks>
		///		This method is normaly called by the generated Data wrapper.
		///		This method only retrieves <b>one</b> row and uses the primary key in the WHERE clause of the SELECT statement.
		///		One row is returned to populate a single <see cref="CAP_GD"/> object.
		/// </remarks>
		/// <remarks>This method is generated. Manual code may be safely added.</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, CAP_GD entity)
		{
			// A null entity is ignored without a database call.
			if (entity == null ) 
			{
				return;
			}
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_GD_GetByMa_capgd",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32,entity.Ma_capgd);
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
				// Copies the returned row into the existing entity instance rather than creating a
				// new one.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		#endregion
		#endregion 	

		#region BulkInsert
		/// <summary>
		///		Inserts a list of entities to the database. All entities must be of type EntityState.Add. The entity state will be 
		///		set to EntityState.Unchanged after the insert operation.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<CAP_GD> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				//create and set properties to bulkcopy pbject

				// A bulk copy joins the caller's transaction only if it is open; otherwise it uses
				// its own connection from the connection string and commits on its own.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection connect = transactionManager.TransactionObject.Connection as SqlConnection;   
					SqlTransaction sqltrn = transactionManager.TransactionObject as SqlTransaction; 
					// CheckConstraints makes the server enforce table constraints during the copy,
					// which it otherwise skips.
					bulkCopy = new SqlBulkCopy(connect, SqlBulkCopyOptions.CheckConstraints, sqltrn);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// Timeout is in seconds: 360 gives six minutes.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.CAP_GD";
				
				//create datatable which will be used as datasource for bulkcopy
				dataTable = new DataTable();
				
				// Only ma_capgd rejects nulls in the staging table, so a null name or short name
				// reaches the server unchanged.
				dataTable.Columns.Add("ma_capgd", typeof(System.Int32));
				dataTable.Columns["ma_capgd"].AllowDBNull = false;
				dataTable.Columns.Add("ten_capgd", typeof(System.String));
				dataTable.Columns["ten_capgd"].AllowDBNull = true;
				dataTable.Columns.Add("ten_vt", typeof(System.String));
				dataTable.Columns["ten_vt"].AllowDBNull = true;
				
				//map column ordinals
				bulkCopy.ColumnMappings.Add("ma_capgd", "ma_capgd" ); 
				bulkCopy.ColumnMappings.Add("ten_capgd", "ten_capgd" ); 
				bulkCopy.ColumnMappings.Add("ten_vt", "ten_vt" ); 

				DataRow dataRow;
				foreach (CAP_GD c in entities)
				{
					// Entities in any state other than Added are skipped and left untouched; an
					// empty list or one with no Added entities still calls WriteToServer with an
					// empty table.
					if (c.EntityState == EntityState.Added) // take only added rows to process
					{
						dataRow = dataTable.NewRow();
						
						dataRow["ma_capgd"] = c.Ma_capgd;
						dataRow["ten_capgd"] = c.Ten_capgd;
						dataRow["ten_vt"] = c.Ten_vt;
				
				    	dataTable.Rows.Add(dataRow);				    
					}
				}//for
				
				// process the insert
				bulkCopy.WriteToServer(dataTable);
				
				// accept changes
				foreach (CAP_GD c in entities)
				{
					// Entities are marked unchanged only after WriteToServer returns; if the copy
					// throws, every entity keeps its Added state.
					if (c.EntityState == EntityState.Added) // take only added rows to process
					{
						c.AcceptChanges();
					}
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				if(dataTable != null) dataTable.Dispose();
				if(bulkCopy != null) bulkCopy.Close();
			}
		}//bulkinsert
		#endregion
		
		///<summary>
		/// Insert a row into the <see cref="TList&lt;CAP_GD&gt;"/>.
		/// </summary>
		/// <remarks>This method is generated. Manual code may be safely added.</remarks>
		public override bool Insert(TransactionManager transactionManager, CAP_GD entity)	
		{
			SqlDatabase database = GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_GD_Insert",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, entity.Ma_capgd);
			database.AddInParameter(commandWrapper, "@Ten_capgd", DbType.String, entity.Ten_capgd);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The entity's original key is set to the current key after the write, so a later
			// Update matches on the key just written. This runs whatever the affected-row count
			// was.
			entity.OriginalMa_capgd = entity.Ma_capgd;
			
			entity.AcceptChanges();
			// Convert.ToBoolean on the affected-row count: 0 gives false, any other value true.
			// The entity has already been marked unchanged by then even when false is returned.
			return Convert.ToBoolean(results);
		}
		
		///<summary>
		/// Update a row in the <see cref="TList&lt;CAP_GD&gt;"/>.
		/// </summary>
		/// <remarks>This method is generated. Manual code may be safely added.</remarks>
		public override bool Update(TransactionManager transactionManager, CAP_GD entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_GD_Update",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_capgd", DbType.Int32, entity.Ma_capgd);
			// The original key lets the procedure find the row when the key itself is being
			// changed; the entity's current key becomes the new original afterwards.
			database.AddInParameter(commandWrapper, "@OriginalMa_capgd", DbType.Int32, entity.OriginalMa_capgd);
			database.AddInParameter(commandWrapper, "@Ten_capgd", DbType.String, entity.Ten_capgd);
			database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
		
			// Like Insert, the entity is reset to unchanged even when no row was affected.
			entity.OriginalMa_capgd = entity.Ma_capgd;
			
		
			entity.AcceptChanges();
		
			return Convert.ToBoolean(results);			
			
		}
		
		/// <summary>
		/// Clears the cached SqlDatabase instances.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clears every cached SqlDatabase for the whole AppDomain, not just this provider's;
			// the next GetDatabase call for any connection string builds a new one.
			Hashtable databases = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databases != null)
			{
				databases.Clear();
			}
			}
		}

		/// <summary>
		/// Gets the Caching SqlDatabase instances.
		/// </summary>
		/// <returns>SQL Database Manager</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Connections are cached per process in a Hashtable held in AppDomain data, keyed by
			// the exact connection string, so two strings that differ only in spacing or key order
			// get separate SqlDatabase instances. Check-then-set here is locked, so concurrent
			// first calls share one instance.
			Hashtable databases = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (databases == null)
			{
				databases = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", databases);
			}

			SqlDatabase database = (SqlDatabase)databases[connectionString];
			
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				databases[connectionString] = database;
			}
			
			return database;
			}
		}
	}//End Class

	
	#region SqlCAP_GDProvider
	
	///<summary>
	/// This class is the SqlClient implementation that derrives from the <see cref="SqlCAP_GDProviderBase"/> 
	/// class.
	///</summary>
    [CLSCompliant(true)]
    [DataObject]
	public class SqlCAP_GDProvider : SqlCAP_GDProviderBase
	{
		#region Constructors
		
		public SqlCAP_GDProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		:base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
        #endregion
	}//End Class
	#endregion
}//End namespace
