#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections;


using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.DataAccessLayer.Bases;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the datasource for the Nhiemvu object.
	/// </summary>
	public class SqlNhiemvuProviderBase : NhiemvuProviderBase
	{
		#region Private members.
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string  _providerInvariantName;
		#endregion
		
		#region Sql DataProvider Specific Constructors.
		/// <summary>
		/// Initializes a new instance of the SqlNhiemvuProvider class.
		/// </summary>
		public SqlNhiemvuProviderBase(){}
		
		/// <summary>
		/// Initializes a new instance of the SqlNhiemvuProvider class.
		/// </summary>
		public SqlNhiemvuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties.
		
		/// <summary>
		/// Gets or sets the ConnectionString for the Provider.
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a Boolean value indicating whether the Provider
		///  should use Stored Procedures for the core CRUD operations instead
		///  of inline parametrized sql statements.
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the providerInvariantName for the Provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		
		#endregion

		#region Methods
		
		  
		/// <summary>
		///  Deletes a row from the 'nhiemvu' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="manvu">No description available.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string manvu)
		{
			// This shares the same "netTiersDatabaseCache" as the job-title-group provider, so
			// both tables reuse one SqlDatabase per connection string.
			SqlDatabase database = GetDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvu_Delete",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, manvu);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows gives false, and any nonzero count gives true.
			if(results == 0) return false;
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///  Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhiemvu objects.</returns>
		public override TList<Nhiemvu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvu_Get_List",_useStoredProcedure);
				
			IDataReader reader = null;
				
			TList<Nhiemvu> tmp = new TList<Nhiemvu>();
				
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
				// The procedure returns every row, and Fill keeps only the slice chosen by start
				// and pageLength. This must finish before NextResult, because the reader is
				// forward-only.
				NhiemvuProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The count stays -1 when no second result set with a row comes back.
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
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
		///  Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhiemvu objects.</returns>
		public override TList<Nhiemvu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvu_Get_SQL",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
				
			TList<Nhiemvu> tmp = new TList<Nhiemvu>();
				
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
				// The filter is applied by the procedure on the server, but paging happens here on
				// the client.
				NhiemvuProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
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
		///  Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhiemvu objects.</returns>
		public override TList<Nhiemvu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvu_GetPaged",_useStoredProcedure);
			
			// Paging happens on the server, with start passed as the page index rather than a row
			// offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
				
			IDataReader reader = null;
			
			// The reader is opened outside the try, so an exception here skips the finally block.
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
				
			TList<Nhiemvu> tmp = new TList<Nhiemvu>();
			try
			{
				// The first result set holds the total and the second holds the rows, the reverse
				// of GetAll. Changing either side without the other breaks the read.
				if(reader.Read())
				{
					count = reader.GetInt32(0);
					if(reader.NextResult())
					{
						// The rows are already one page, so Fill takes them all from offset 0.
						NhiemvuProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// With no count row, the row set is not read and the list stays empty.
					count = 0;
				}
			}
			catch(Exception)
			{
			 throw;}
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
		/// Clears the database cache.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = ( Hashtable )AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(cache != null)
			{
				// This empties the cache for all providers in the AppDomain.
				cache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Gets an instance of the database given a connection string.
		/// <param name="connectionString">Connection string.</param>
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = ( Hashtable )AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}
			
			// Each distinct connection string, including ones that differ only in spacing or
			// order, gets its own cached instance.
			SqlDatabase tmpDatabase = ((SqlDatabase)cache[connectionString]);
			if (tmpDatabase == null)
			{
				tmpDatabase = new SqlDatabase(connectionString);
				cache[connectionString] = tmpDatabase;
			}
			return tmpDatabase;
			}
		}

		/// <summary>
		/// Refreshes the <see cref="Nhiemvu"/> object for a given <see cref="Nhiemvu"/> entity.
		/// </summary>
		/// <param name="entity">A <see cref="Nhiemvu"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Nhiemvu entity)
		{
			// A null entity is ignored, with no database call.
			if (entity == null)
				return;

			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvu_GetByManvu",_useStoredProcedure);
			
			// The row is looked up by the current Manvu, not OriginalManvu.
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			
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
				NhiemvuProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
			}
		}
		
		/// <summary>
		/// 	Inserts a <see cref="Nhiemvu"/> object into the datasource.
		///		Uses bulk insert to increase performance.
		/// </summary>
		/// <param name="entities">Collection of <see cref="Nhiemvu"/> objects.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager,TList<Nhiemvu> entities)
		{
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			try
			{	
				// The copy joins the caller's transaction only when it is open. Otherwise it
				// commits on its own connection.
				if((transactionManager != null) && (transactionManager.IsOpen==true))
				{
					SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);	
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			    }
				
				// The timeout is 360 seconds. The destination table name and column mappings must
				// match nhiemvu.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.nhiemvu";
				
				dataTable = new DataTable();
				
				DataColumn column;
			
				// Create Manvu Column.
				column = dataTable.Columns.Add("manvu", typeof(System.String));
				column.AllowDBNull = false;
			
				// Create T_nvu Column.
				column = dataTable.Columns.Add("t_nvu", typeof(System.String));
				column.AllowDBNull = true;
						
				bulkCopy.ColumnMappings.Add("manvu", "manvu");
				bulkCopy.ColumnMappings.Add("t_nvu", "t_nvu");

				DataRow row;
				foreach(Nhiemvu entity in entities)
				{
					// Only entities in the Added state are copied, and others are skipped without
					// notice.
					if(entity.EntityState == EntityState.Added)
					{
						row = dataTable.NewRow();
						row["manvu"] = entity.Manvu;
						row["t_nvu"] = entity.T_nvu;
	
						dataTable.Rows.Add(row);
					}
				}
				bulkCopy.WriteToServer(dataTable);
				
				// States are accepted only after the copy succeeds. On failure, entities stay
				// Added.
				foreach(Nhiemvu entity in entities)
				{
					if(entity.EntityState == EntityState.Added)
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
				if(dataTable != null)
				{
					dataTable.Dispose();
				}
				if(bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		
		/// <summary>
		/// 	Inserts a <see cref="Nhiemvu"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="entity">The <see cref="Nhiemvu"/> object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Insert(TransactionManager transactionManager,Nhiemvu entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvu_Insert",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			database.AddInParameter(commandWrapper, "@T_nvu", DbType.String, entity.T_nvu);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key is recorded as the original so that a later Update can find the row by it.
			entity.OriginalManvu = entity.Manvu;
							
			// Changes are accepted even when the procedure reports zero rows.
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		
		/// <summary>
		/// 	Updates a <see cref="Nhiemvu"/> object in the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Nhiemvu"/> object to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Update(TransactionManager transactionManager,Nhiemvu entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvu_Update",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Manvu", DbType.String, entity.Manvu);
			// The original key is sent so that a changed Manvu still finds the stored row.
			database.AddInParameter(commandWrapper, "@OriginalManvu", DbType.String, entity.OriginalManvu);
			database.AddInParameter(commandWrapper, "@T_nvu", DbType.String, entity.T_nvu);
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The new key becomes the original for the next update, whether or not a row was
			// affected.
			entity.OriginalManvu = entity.Manvu;
			
			entity.AcceptChanges();
			return (Convert.ToBoolean(results));
		}
		#endregion		
	}
}
