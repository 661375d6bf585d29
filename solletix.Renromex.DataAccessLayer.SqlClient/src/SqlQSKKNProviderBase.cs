using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the QSKKNProviderBase class.
	/// </summary>
	public class SqlQSKKNProviderBase : QSKKNProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlQSKKNProviderBase class with
		///	the required dependencies.
		/// </summary>
		public SqlQSKKNProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlQSKKNProviderBase class with
		///	the required dependencies.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">'true' if the Insert, Update, Get and Delete methods use stored procedures (default is true).</param>
		/// <param name="providerInvariantName">The name of the data provider for the SqlDatabase object.</param>
		public SqlQSKKNProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These three values are stored as given and not checked. A null connection string
			// fails only at the first database call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the data provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Standard CUD Methods

		/// <summary>
        ///	Deletes a row from the Qskkn table.
        /// </summary>
		/// <remarks>
		///	Deletes based on a primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qsknnID">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int qsknnID)
		{	
			#region Get Source
			SqlDatabase _Database = GetDatabase(_connectionString);
			// The third argument chooses between calling the named stored procedure and building
			// inline SQL. That choice is made by StoredProcedureProvider.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.QSKKN_Delete", _useStoredProcedure);
			#endregion
			
			_Database.AddInParameter(commandWrapper, "@QsknnID", DbType.Int32, qsknnID);
			
			#region Execute Command
			int results = 0;
			if(transactionManager != null)
			{
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_Database, commandWrapper);
			}
            #endregion
            // The row count decides the result. Zero rows affected, for example a key that does
            // not exist, gives false rather than an exception.
            if (results == 0) return false;
            return Convert.ToBoolean(results);	
		}

		#endregion

		#region GetAll Methods

	
		/// <summary>
		///	Gets All Qskkn rows.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList"/> of <see cref="QSKKN"/> objects.</returns>
		public override TList<QSKKN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Get Source
			SqlDatabase _Database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.QSKKN_Get_List", _useStoredProcedure);
			#endregion
			
			IDataReader reader = null;
			TList<QSKKN> rows = new TList<QSKKN>();
			try
			{		
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(_Database, commandWrapper);
				// Fill skips the first start rows and keeps at most pageLength, so here the paging
				// is done on the client after the full list is read.
				Fill(reader, rows, start, pageLength);
				var countVal = -1;
				// The total count comes from a second result set. If that set is missing or empty,
				// count stays -1 instead of 0, so callers can tell "unknown" apart from "none".
				if (reader.NextResult() && reader.Read())
				{
					countVal = reader.GetInt32(0);
				}
				count = countVal;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return rows;
		}
		#endregion

		#region Helper Functions
	
		/// <summary>
		/// Pulls data from beginning to pageLength length starting where clause from the selected QSKKN table.
		/// </summary>
		public override TList<QSKKN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Get Source
			SqlDatabase _Database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.QSKKN_Get_SQL", _useStoredProcedure);
			#endregion
	
			// whereClause and orderBy are passed through as parameters, and the server procedure
			// uses them as it sees fit. Paging is still applied afterwards on the client by Fill.
			_Database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			
			_Database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
	
			TList<QSKKN> rows = new TList<QSKKN>();
			try
			{		
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(_Database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				var countVal = -1;
				// As in GetAll, the count is read from a second result set after the rows, and -1
				// means that set was not returned.
				if (reader.NextResult() && reader.Read())
				{
					countVal = reader.GetInt32(0);
				}
				count = countVal;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		/// Gets rows from the QSKKN table using the 'GetPaged' stored procedure.
		/// </summary>
		public override TList<QSKKN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Get Source
			SqlDatabase _Database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.QSKKN_GetPaged", _useStoredProcedure);
			#endregion
				// start is passed as @PageIndex, so the server reads it as a page number here,
				// while GetAll and GetDataSQL treat start as a row offset.
				_Database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
				_Database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				_Database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				_Database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The reader is opened before the try block, so if ExecuteReader throws there is no
			// reader to close.
			IDataReader reader = null;
			if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(_Database, commandWrapper);
	
			TList<QSKKN> rows = new TList<QSKKN>();
			try
			{
				// This procedure returns its result sets in the reverse order: first a single row
				// holding the total count, then the page of rows. If that first set is empty,
				// count is 0 and no rows are read.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
						Fill(reader, rows, 0, int.MaxValue);
					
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
					reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		/// This method clears the current database cache. 
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Both methods share the cache stored under this AppDomain key, so clearing it here
			// makes every provider in the domain build new SqlDatabase objects on their next call.
			Hashtable ht = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (ht != null)
			{
				ht.Clear();
			}
			}
		}
		
		#endregion
	
		#region Helper Function

		/// <summary>
		/// Refreshes the <see cref="QSKKN"/> object using its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		<para><c>Refresh</c> performs a select using the current object properties then updates the object. It does this without regard for pending changes.</para>
		///		<para>If the data does not currently exist in the database (ie. the object was instantiated with 'new' and not subsequently saved) then no data is retrieved and no properties are updated.</para>
        ///
        ///		<para>Use <see cref="AbstractEntity.EntityState"/> to determine whether the current instance is a new unsaved object.</para>
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, QSKKN entity)
		{
			// A null entity is ignored without any error.
			if (entity == null)
			{
				return;
			}
			#region Get Source
			SqlDatabase _Database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.QSKKN_GetByQsknnID", _useStoredProcedure);
			#endregion "Get Source"
			_Database.AddInParameter(commandWrapper, "@QsknnID", DbType.Int32, entity.QsknnID);
	
			IDataReader reader = null;
			try
			{		
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_Database, commandWrapper);
				}
				// The reader-based overload copies values only if a row comes back, so an entity
				// that was never saved keeps its current values.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
		}
		
		/// <summary>
		/// Utility function to get the <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Database"/> for this application. 
		/// In this case it returns a SqlDatabase instance.
		/// We put this dependency upon data access in one central place.
		/// </summary>
		/// <param name="connectionString">A String indicating the desired database connection.</param>
		/// <returns>A <see cref="SqlDatabase"/> object.</returns>
		/// <remarks>
		/// This method should not provide any suppression of exceptions. There are cases
		/// during debugging that we do want to know if the database is unable to be created
		/// for some reason.
		/// </remarks>
		public SqlDatabase GetDatabase(String connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data, so it is shared by all providers in the domain
			// and keyed by the exact connection string text. Strings that differ only in spelling
			// or order each get their own entry.
			Hashtable ht = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// The check and the create are locked, so two threads arriving at once cannot each
			// store a Hashtable.
			if (ht == null)
			{
				ht = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", ht);
			}
			
			SqlDatabase db = (SqlDatabase)ht[connectionString];
			
			if (db == null)
			{
				db = new SqlDatabase(connectionString);
				ht[connectionString] = db;
			}
			
			return db;
			}
		}

		#endregion 
		
		#region Bulk Insert

	    /// <summary>
		///	Perform a high speed bulk insert into the database using the SqlBulkCopy utility class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entities to insert into the Database</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<QSKKN> entities)
		{
		    DataTable dataTable = null;
		    SqlBulkCopy bulkCopy = null;
		    try
		    {

                // The copy joins the caller's transaction only when the manager is open. A manager
                // that is not null but closed falls through to a separate connection that is not
                // enlisted.
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    var connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
                    var transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
                    // CheckConstraints makes the server enforce check and foreign-key constraints
                    // during the copy, which it would otherwise skip.
                    bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
                }
                else
                {
                    bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
                }

	            // The timeout is in seconds, so 360 gives the whole copy six minutes.
	            bulkCopy.BulkCopyTimeout = 360;
                // The destination is the qualified table name, in the PMIS schema the stored
                // procedures use.
                bulkCopy.DestinationTableName = "PMIS.QSKKN";
	        
                //create the datatable
                dataTable = new DataTable();
                DataColumn dataColumn0 = dataTable.Columns.Add("qsknnID", typeof (System.Int32));
                dataColumn0.AllowDBNull = false;
                DataColumn dataColumn1 = dataTable.Columns.Add("tenskkn", typeof (System.String));
                dataColumn1.AllowDBNull = true;
                DataColumn dataColumn2 = dataTable.Columns.Add("loai", typeof (System.Boolean));
                dataColumn2.AllowDBNull = true;
                DataColumn dataColumn3 = dataTable.Columns.Add("nambd", typeof (System.Int32));
                dataColumn3.AllowDBNull = true;
                DataColumn dataColumn4 = dataTable.Columns.Add("namdat", typeof (System.Int32));
                dataColumn4.AllowDBNull = true;
                DataColumn dataColumn5 = dataTable.Columns.Add("shcc", typeof (System.String));
                dataColumn5.AllowDBNull = true;
                DataColumn dataColumn6 = dataTable.Columns.Add("ma_chucdanh", typeof (System.String));
                dataColumn6.AllowDBNull = true;
                DataColumn dataColumn7 = dataTable.Columns.Add("cqchutri", typeof (System.String));
                dataColumn7.AllowDBNull = true;
                DataColumn dataColumn8 = dataTable.Columns.Add("xeploai", typeof (System.Int32));
                dataColumn8.AllowDBNull = true;
                DataColumn dataColumn9 = dataTable.Columns.Add("cap", typeof (System.String));
                dataColumn9.AllowDBNull = true;
                DataColumn dataColumn10 = dataTable.Columns.Add("cqqlkqua", typeof (System.String));
                dataColumn10.AllowDBNull = true;

                // Create Column Mapping
                bulkCopy.ColumnMappings.Add("qsknnID", "qsknnID");
                bulkCopy.ColumnMappings.Add("tenskkn", "tenskkn");
                bulkCopy.ColumnMappings.Add("loai", "loai");
                bulkCopy.ColumnMappings.Add("nambd", "nambd");
                bulkCopy.ColumnMappings.Add("namdat", "namdat");
                bulkCopy.ColumnMappings.Add("shcc", "shcc");
                bulkCopy.ColumnMappings.Add("ma_chucdanh", "ma_chucdanh");
                bulkCopy.ColumnMappings.Add("cqchutri", "cqchutri");
                bulkCopy.ColumnMappings.Add("xeploai", "xeploai");
                bulkCopy.ColumnMappings.Add("cap", "cap");
                bulkCopy.ColumnMappings.Add("cqqlkqua", "cqqlkqua");

                foreach (QSKKN entity in entities)
                {
                    // Only entities in the Added state are copied. Entities that are changed,
                    // deleted or unchanged are silently left out.
                    if (entity.EntityState == EntityState.Added)
                    {
                        DataRow dataRow = dataTable.NewRow();
                        // The key is copied from the entity as it is, unlike Insert, which reads
                        // the key back from the server.
                        dataRow["qsknnID"] = entity.QsknnID;
                        dataRow["tenskkn"] = entity.Tenskkn;
                        // Nullable value properties are turned into DBNull. Reference-typed
                        // strings are assigned directly, and DataRow stores a null string as
                        // DBNull.
                        dataRow["loai"] = entity.Loai ?? System.Convert.DBNull;
                        dataRow["nambd"] = entity.Nambd ?? System.Convert.DBNull;
                        dataRow["namdat"] = entity.Namdat ?? System.Convert.DBNull;
                        dataRow["shcc"] = entity.Shcc;
                        dataRow["ma_chucdanh"] = entity.Ma_chucdanh;
                        dataRow["cqchutri"] = entity.Cqchutri;
                        dataRow["xeploai"] = entity.Xeploai ?? System.Convert.DBNull;
                        dataRow["cap"] = entity.Cap;
                        dataRow["cqqlkqua"] = entity.Cqqlkqua;
                        dataTable.Rows.Add(dataRow);
                    }
	            }              
                
                bulkCopy.WriteToServer(dataTable);
  
	            // AcceptChanges runs only after WriteToServer has succeeded. If the copy fails,
	            // the entities stay Added and can be sent again.
	            foreach (QSKKN entity in entities)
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
		#endregion 
		
		#region Insert Methods
		
		/// <summary>
		///  Saves a row to the QSKKN table. 
		/// </summary>
		/// <remarks>
		///  The generated identity value is written back to the entity.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="QSKKN"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, QSKKN entity)
		{
			#region inserts
			
			SqlDatabase _Database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.QSKKN_Insert", _useStoredProcedure);
			// @QsknnID is an output parameter of 4 bytes for an Int32. The server fills it with
			// the new key, so any QsknnID already set on the entity is not sent.
			_Database.AddOutParameter(commandWrapper, "@QsknnID", DbType.Int32, 4);
			_Database.AddInParameter(commandWrapper, "@Tenskkn", DbType.String, entity.Tenskkn);
			_Database.AddInParameter(commandWrapper, "@Loai", DbType.Boolean, entity.Loai ?? System.Convert.DBNull);
			_Database.AddInParameter(commandWrapper, "@Nambd", DbType.Int32, entity.Nambd ?? System.Convert.DBNull);
			_Database.AddInParameter(commandWrapper, "@Namdat", DbType.Int32, entity.Namdat ?? System.Convert.DBNull);
			_Database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			_Database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
			_Database.AddInParameter(commandWrapper, "@Cqchutri", DbType.String, entity.Cqchutri);
			_Database.AddInParameter(commandWrapper, "@Xeploai", DbType.Int32, entity.Xeploai ?? System.Convert.DBNull);
			_Database.AddInParameter(commandWrapper, "@Cap", DbType.String, entity.Cap);
			_Database.AddInParameter(commandWrapper, "@Cqqlkqua", DbType.String, entity.Cqqlkqua);
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_Database, commandWrapper);
			}
			// The key is read only after the command has run. A DBNull output would make this cast
			// throw, and then AcceptChanges is not reached.
			entity.QsknnID = (System.Int32) _Database.GetParameterValue(commandWrapper, "@QsknnID");
			#endregion
			// The entity is marked unchanged whatever the row count, so it can look saved even
			// when results is 0.
			entity.AcceptChanges();
			// ToBoolean turns any non-zero row count into true.
			return System.Convert.ToBoolean(results);
		}		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Saves a row to the QSKKN table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="QSKKN"/> object.</param>
		public override bool Update(TransactionManager transactionManager, QSKKN entity)
		{
			#region StoreProcedure
			SqlDatabase _Database = GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_Database, "PMIS.QSKKN_Update", _useStoredProcedure);
			_Database.AddInParameter(commandWrapper, "@QsknnID", DbType.Int32, entity.QsknnID);
			_Database.AddInParameter(commandWrapper, "@Tenskkn", DbType.String, entity.Tenskkn);
			_Database.AddInParameter(commandWrapper, "@Loai", DbType.Boolean, entity.Loai ?? System.Convert.DBNull);
			_Database.AddInParameter(commandWrapper, "@Nambd", DbType.Int32, entity.Nambd ?? System.Convert.DBNull);
			_Database.AddInParameter(commandWrapper, "@Namdat", DbType.Int32, entity.Namdat ?? System.Convert.DBNull);
			_Database.AddInParameter(commandWrapper, "@Shcc", DbType.String, entity.Shcc);
			_Database.AddInParameter(commandWrapper, "@Ma_chucdanh", DbType.String, entity.Ma_chucdanh);
			_Database.AddInParameter(commandWrapper, "@Cqchutri", DbType.String, entity.Cqchutri);
			_Database.AddInParameter(commandWrapper, "@Xeploai", DbType.Int32, entity.Xeploai ?? System.Convert.DBNull);
			_Database.AddInParameter(commandWrapper, "@Cap", DbType.String, entity.Cap);
			_Database.AddInParameter(commandWrapper, "@Cqqlkqua", DbType.String, entity.Cqqlkqua);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_Database, commandWrapper);
			}
			// As with Insert, AcceptChanges runs even when no row matched, so a stale key still
			// clears the entity's pending state while false is returned.
			entity.AcceptChanges();
			return System.Convert.ToBoolean(results);
			#endregion
		}
		
		#endregion
		
	}
}
