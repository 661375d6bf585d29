#region generated

using System;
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
	/// This class is the Sql implementation of the inherited Data Access Component methods.
	///</summary>
	public class SqlLOAI_DACBIETProviderBase : LOAI_DACBIETProviderBase
	{		
		#region Declarations

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="SqlLOAI_DACBIETProviderBase"/> instance.
		///</summary>
		public SqlLOAI_DACBIETProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlLOAI_DACBIETProviderBase"/> instance.
		///</summary>
		///<param name="connectionString">The connection string.</param>
		///<param name="useStoredProcedure">True to use stored procedures.</param>
		///<param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlLOAI_DACBIETProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		///<summary>
		/// Gets or sets the connection string.
		///</summary>
		///<value>The connection string.</value>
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
		
		///<summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		///</summary>
		///<value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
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
		
		///<summary>
		/// Gets or sets the name the provider.
		///</summary>
		///<value>The name of the provider.</value>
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

		///<summary>
		///	Deletes a row from the <see cref="LOAI_DACBIET"/> class.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="ma_ldacbiet">The key of the row to delete.</param>
		///<returns>An <c>bool</c> value indicating whether the item was successfully deleted.</returns>
		///<remarks>
		///	Deletes a row from the LOAI_DACBIET table in the database.
		///</remarks>
		public override bool Delete(TransactionManager transactionManager, int ma_ldacbiet)
		{
			SqlDatabase database = GetDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DACBIET_Delete", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Ma_ldacbiet", DbType.Int32, ma_ldacbiet);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (results == 0)
			{
				return false;
			}
			
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region GetAll Methods

		/// <summary>
		///	Gets All rows from the LOAI_DACBIET table in the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The count.</param>
		/// <returns>An TList of type LOAI_DACBIET.</returns>
		public override TList<LOAI_DACBIET> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DACBIET_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<LOAI_DACBIET> taskResult = new TList<LOAI_DACBIET>();
			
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
				
				LOAI_DACBIETProviderBaseCore.Fill(reader, taskResult, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return taskResult;
		}

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The order By.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The count.</param>
		/// <returns>An TList of type LOAI_DACBIET.</returns>
		public override TList<LOAI_DACBIET> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DACBIET_Get_SQL", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<LOAI_DACBIET> taskResult = new TList<LOAI_DACBIET>();
			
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
				
				LOAI_DACBIETProviderBaseCore.Fill(reader, taskResult, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return taskResult;

		}

		/// <summary>
		///	Gets a page full of rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The order By.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The count.</param>
		/// <returns>An TList of type LOAI_DACBIET.</returns>
		public override TList<LOAI_DACBIET> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DACBIET_GetPaged", _useStoredProcedure);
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
			TList<LOAI_DACBIET> taskResult = new TList<LOAI_DACBIET>();
			
			try
			{
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						LOAI_DACBIETProviderBaseCore.Fill(reader, taskResult, 0, int.MaxValue);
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
			return taskResult;
		}

		#endregion
		#region Helper Methods

		///<summary>
		///	Clears the Database Cache.
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			System.Collections.Hashtable ht = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (ht != null)
			{
				ht.Clear();
			}
			}
		}

		/// <summary>
		/// Gets the database.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>A <see cref="SqlDatabase"/> instance.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Cache the database objects for each connection string for better performance
			System.Collections.Hashtable ht = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(ht==null)
			{
				ht = new System.Collections.Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", ht);
			}
			SqlDatabase database = (SqlDatabase)ht[connectionString];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				ht[connectionString] = database;
			}
			return database;
			}
		}

		#endregion

		#region DeepLoad Methods

		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.LOAI_DACBIET"/> object. with the current data in the data source.
		///</summary>
		///<param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LOAI_DACBIET"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, LOAI_DACBIET entity)
		{
			if (entity == null) return;
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DACBIET_GetByMa_ldacbiet", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Ma_ldacbiet", DbType.Int32, entity.Ma_ldacbiet);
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
				
				LOAI_DACBIETProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader != null) reader.Close();
			}
		}
		
		#endregion
		
		#region BulkInsert Methods

		/// <summary>
		/// Bulk inserts a collection of LOAI_DACBIET objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <c>LOAI_DACBIET</c> entities to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<LOAI_DACBIET> entities)
		{
			DataTable bulkTable = null;
			SqlBulkCopy bulkCopy = null;
		
			try
			{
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
				
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.LOAI_DACBIET";
				bulkTable = new System.Data.DataTable();
				System.Data.DataColumn tempColumn;
				
				tempColumn = bulkTable.Columns.Add("ma_ldacbiet", typeof(int));
				tempColumn.AllowDBNull = false;
				
				tempColumn = bulkTable.Columns.Add("ten_ldacbiet", typeof(string));
				tempColumn.AllowDBNull = true;
				
				tempColumn = bulkTable.Columns.Add("ten_vt", typeof(string));
				tempColumn.AllowDBNull = true;
				
				tempColumn = bulkTable.Columns.Add("hspcudai", typeof(int));
				tempColumn.AllowDBNull = true;
				
				tempColumn = bulkTable.Columns.Add("hspctnhiem", typeof(decimal));
				tempColumn.AllowDBNull = true;
				
				bulkCopy.ColumnMappings.Add("ma_ldacbiet", "ma_ldacbiet");
				bulkCopy.ColumnMappings.Add("ten_ldacbiet", "ten_ldacbiet");
				bulkCopy.ColumnMappings.Add("ten_vt", "ten_vt");
				bulkCopy.ColumnMappings.Add("hspcudai", "hspcudai");
				bulkCopy.ColumnMappings.Add("hspctnhiem", "hspctnhiem");
				
				System.Data.DataRow dataRow;
				foreach (LOAI_DACBIET entity in entities)
				{
					if (entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
					{
						dataRow = bulkTable.NewRow();
						
						dataRow["ma_ldacbiet"] = entity.Ma_ldacbiet;
						dataRow["ten_ldacbiet"] = entity.Ten_ldacbiet;
						dataRow["ten_vt"] = entity.Ten_vt;
						dataRow["hspcudai"] = entity.Hspcudai.HasValue ? (object) entity.Hspcudai : System.DBNull.Value;
						dataRow["hspctnhiem"] = entity.Hspctnhiem.HasValue ? (object) entity.Hspctnhiem : System.DBNull.Value;
						
						bulkTable.Rows.Add(dataRow);
					}
				}
				
				bulkCopy.WriteToServer(bulkTable);
				
				// Mark these entities as not new anymore
				foreach (LOAI_DACBIET entity in entities)
				{
					if (entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
			}
			catch
			{
				// Just throw it on up the chain.
				throw;
			}
			finally
			{
				if (bulkTable != null)
				{
					bulkTable.Dispose();
				}
				if (bulkCopy != null)
				{
					bulkCopy.Close();
				}
			}
		}
		
		#endregion		
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a <see cref="LOAI_DACBIET"/> object into the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="LOAI_DACBIET"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, LOAI_DACBIET entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DACBIET_Insert", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Ma_ldacbiet", DbType.Int32, entity.Ma_ldacbiet);
				database.AddInParameter(commandWrapper, "@Ten_ldacbiet", DbType.String, entity.Ten_ldacbiet);
				database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
				database.AddInParameter(commandWrapper, "@Hspcudai", DbType.Int32, entity.Hspcudai.HasValue ? (object) entity.Hspcudai : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Hspctnhiem", DbType.Decimal, entity.Hspctnhiem.HasValue ? (object) entity.Hspctnhiem : System.DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			entity.OriginalMa_ldacbiet = entity.Ma_ldacbiet;
			
			entity.AcceptChanges();
			
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion

		#region Update Methods
		
		///<summary>
		///	Updates the <c>LOAI_DACBIET</c> object in the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <c>LOAI_DACBIET</c> object to update.</param>
		public override bool Update(TransactionManager transactionManager, LOAI_DACBIET entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DACBIET_Update", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Ma_ldacbiet", DbType.Int32, entity.Ma_ldacbiet);
				database.AddInParameter(commandWrapper, "@OriginalMa_ldacbiet", DbType.Int32, entity.OriginalMa_ldacbiet);
				database.AddInParameter(commandWrapper, "@Ten_ldacbiet", DbType.String, entity.Ten_ldacbiet);
				database.AddInParameter(commandWrapper, "@Ten_vt", DbType.String, entity.Ten_vt);
				database.AddInParameter(commandWrapper, "@Hspcudai", DbType.Int32, entity.Hspcudai.HasValue ? (object) entity.Hspcudai : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Hspctnhiem", DbType.Decimal, entity.Hspctnhiem.HasValue ? (object) entity.Hspctnhiem : System.DBNull.Value);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			entity.OriginalMa_ldacbiet = entity.Ma_ldacbiet;
			
			entity.AcceptChanges();
			
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
	}
}
