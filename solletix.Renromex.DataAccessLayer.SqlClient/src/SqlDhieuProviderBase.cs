using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="DhieuProviderBase"/> class.
	/// </summary>
	public class SqlDhieuProviderBase : DhieuProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDhieuProviderBase"/> class.
		/// </summary>
		public SqlDhieuProviderBase()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDhieuProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlDhieuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		/// <summary></summary>
		public string ConnectionString
		{
			get{return _connectionString;}
			set{_connectionString = value;}
		}
		
		/// <summary></summary>
		public bool UseStoredProcedure
		{
			get	{return _useStoredProcedure;}
			set	{_useStoredProcedure = value;}
		}
		
		/// <summary></summary>
		public string ProviderInvariantName
		{
			get{return _providerInvariantName;}
			set{_providerInvariantName = value;}
		}
		#endregion
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the 'dhieu' table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="madhieu">Key: PK_dhieu Member of the <c>PK_dhieu</c> key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string madhieu)
		{
			
			Database _database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.dhieu_Delete", UseStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Madhieu", DbType.String, madhieu);

			int results = 0;
			
			// get the results
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}

			// Zero affected rows means no row had that key, and the method returns false instead
			// of throwing.
			if(results == 0)
			{
				return false;
			}

			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Custom Methods
		
		#region GetAll

		/// <summary>
		/// Gets All rows from the dhieu table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start number of the results range.</param>
		/// <param name="pageLength">Number of Rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Dhieu objects.</returns>
		public override TList<Dhieu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		// The reader stays null until a command runs, so the finally block closes it only when one
		// was opened.
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(GetDatabase(_connectionString), "PMIS.dhieu_Get_List", UseStoredProcedure);

			IDataReader reader = null;
			TList<Dhieu> entityList = new TList<Dhieu>();
			try
			{
			
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(GetDatabase(_connectionString), commandWrapper);
			}
				
				//fill the entity with the data requested
				Fill(reader, entityList, start, pageLength);
				
				//pull the total records requested
				count = -1;
				if(reader.NextResult() && reader.Read())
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
			
			return entityList;
		}

		#endregion
		
		#region GetDataSQL
		/// <summary>
		/// Gets entries from dhieu table depends on where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to limit the records returned</param>
		/// <param name="orderBy">Specifies a field or fields to sort by, (an empty string for no sorting)</param>
		/// <param name="start">Start number of the results range.</param>
		/// <param name="pageLength">Number of Rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>	
		/// <returns>Returns List of Dhieu entities.</returns>
		public override TList<Dhieu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database _database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.dhieu_Get_SQL", UseStoredProcedure);
			// The where and order text is passed as string parameters, and the procedure decides
			// how it is applied.
			_database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<Dhieu> entityList = new TList<Dhieu>();
			
			try
			{
			
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(_database, commandWrapper);
			}
			
				//fill the entity with the data requested
				Fill(reader, entityList, start, pageLength);
				
				//pull the total records requested
				count = -1;
				if(reader.NextResult() && reader.Read())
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
			
			return entityList;
		}		
		#endregion


		#region GetPaged
		/// <summary>
		/// Gets a page of rows from the 'dhieu' table.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to limit the records returned</param>
		/// <param name="orderBy">Specifies a field or fields to sort by, (an empty string for no sorting)</param>
		/// <param name="start">Start number of the results range.</param>
		/// <param name="pageLength">Number of Rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Dhieu objects.</returns>
		public override TList<Dhieu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			Database _database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.dhieu_GetPaged", this.UseStoredProcedure);
			
			// Here start is sent as a page index, not a row offset, and the server does the
			// paging.
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);	
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null; 
			
			// The reader is opened before the try block, so an exception while opening it leaves
			// nothing to close.
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(_database, commandWrapper);
			}
			
			TList<Dhieu> entityList = new TList<Dhieu>();
			
			try
			{
				// exhaust the first record set. It will contain only 1 row with a column named "RecordCount"
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// advance to the next record set that contains our results
					if (reader.NextResult())
					{
						//fill the entity with the data requested
						Fill(reader, entityList, 0, System.Int32.MaxValue);
					}
				}
				else
				{
					// if there is no first row, there is no row count
					count = 0;
				}
			}
			catch(Exception)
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
			
			return entityList;
		}
		#endregion
		
		#region Utility Methods
		/// <summary>
		/// Clear Database Cache in Hashtable
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache lives in AppDomain data under a fixed key and is shared with every
			// provider that uses the same key; clearing it drops cached databases for all of them.
			Hashtable htable = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(htable != null)
			{
				htable.Clear();
			}
			}
		}
		
		/// <summary>
		/// Creates a Database from connection string.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
		
			// The Hashtable is created lazily on first use and stored back, so later calls in the
			// same AppDomain reuse one SqlDatabase per connection string.
			Hashtable htable = (System.Collections.Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if(htable == null)
			{
				htable = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", htable);
			}
			// The lookup is by exact connection string text, so strings that differ only in
			// spacing get separate entries.
			SqlDatabase sqlDatabase = (SqlDatabase) htable[connectionString];
			if(sqlDatabase == null) 
			{	
				sqlDatabase = new SqlDatabase(connectionString);
				htable[connectionString] = sqlDatabase;
			}
		return sqlDatabase;  	
			}
		}

		#endregion
		
		#region Refresh Method
		
		/// <summary>
		/// Refreshes the <see cref="Dhieu"/> object using the most recent values from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Dhieu"/> object to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, Dhieu entity)
		{
			// A null entity is ignored instead of raising an error.
			if(entity == null)
				return;
			
			Database _database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.dhieu_GetByMadhieu", UseStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Madhieu", DbType.String, entity.Madhieu);

			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}

				// The overload that takes a reader copies the current row's values into the
				// existing entity.
				RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
			}
		}
		
		#endregion

		#region BulkInsert
		/// <summary>
		/// Bulk inserts the added entities of a TList of "Dhieu" entities.
		/// </summary>
		/// <param name="entities">Collection of Dhieu</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Dhieu> entities)
		{
			DataTable dataTable = null;	

			// For bulk copy
			SqlBulkCopy bulkCopy = null;
			try
			{	
				
				// Create the SqlBulkCopy object from the specified connection string.
				if(transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check and foreign key constraints,
					// which a bulk copy otherwise skips.
					bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// Set the destination table name
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PMIS.dhieu";
				
				dataTable = new DataTable();
				
				// Create Column Mapping
				DataColumn dataColumn;
				
				dataColumn = dataTable.Columns.Add("madhieu", typeof(System.String));
				dataColumn.AllowDBNull = false;
				

				// The name column accepts null, unlike the code column, so an entity with no name
				// is copied with a database null.
				dataColumn = dataTable.Columns.Add("t_dhieu", typeof(System.String));
				dataColumn.AllowDBNull = true;
				
				bulkCopy.ColumnMappings.Add("madhieu", "madhieu");
				bulkCopy.ColumnMappings.Add("t_dhieu", "t_dhieu");

				// fill the DataTable
				DataRow dataRow;
				foreach(Dhieu entity in entities)
				{
					// Only entities marked Added are copied; entities in other states are left
					// unchanged and are not written.
					if(entity.EntityState == EntityState.Added)
					{
						dataRow = dataTable.NewRow();
						dataRow["madhieu"] = (object)entity.Madhieu;
						dataRow["t_dhieu"] = (object)entity.T_dhieu;
						
						dataTable.Rows.Add(dataRow);
					}
				}
				
				// Write from the source to the destination.
				bulkCopy.WriteToServer(dataTable);
				
				// Accept all the changes
				foreach(Dhieu entity in entities)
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
				if(dataTable != null) dataTable.Dispose();
				if(bulkCopy != null) bulkCopy.Close();
			}
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a Dhieu object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">
		/// The <see cref="Dhieu"/> object to insert.
		/// </param>
		/// <remarks>
		/// After inserting into the datasource, the original key of the <see cref="Dhieu"/> object
		/// is set to its current key and its changes are accepted.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, Dhieu entity)
		{
			Database _database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.dhieu_Insert", UseStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Madhieu", DbType.String, entity.Madhieu);
			_database.AddInParameter(commandWrapper, "@T_dhieu", DbType.String, entity.T_dhieu);
			
			int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager ,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			// The original key is set to the inserted key, so a later Update can find this row
			// even after its key is changed.
			entity.OriginalMadhieu = entity.Madhieu;
			entity.AcceptChanges();
			// The affected row count becomes true for any nonzero value; zero rows inserted
			// returns false, but the entity has still accepted its changes.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods
	
		/// <summary>
		/// Updates an existing <c>Dhieu</c> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">
		/// The <see cref="Dhieu"/> object to update.
		/// </param>
		/// <remarks>
		/// Updates the entry in the database using the values from all properties in the 
		/// <c>entity</c> object.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Dhieu entity)
		{
			Database _database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "PMIS.dhieu_Update", UseStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Madhieu", DbType.String, entity.Madhieu);
			// The row is located by the original key, which allows the key itself to change; the
			// new key is passed separately.
			_database.AddInParameter(commandWrapper, "@OriginalMadhieu", DbType.String, entity.OriginalMadhieu);
			_database.AddInParameter(commandWrapper, "@T_dhieu", DbType.String, entity.T_dhieu);
			
			int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager ,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			// After the update, the new key becomes the original key for the next update, even
			// when no row matched.
			entity.OriginalMadhieu = entity.Madhieu;
			entity.AcceptChanges();
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#endregion
	}
}
