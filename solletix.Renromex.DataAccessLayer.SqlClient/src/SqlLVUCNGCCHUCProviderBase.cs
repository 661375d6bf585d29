using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.DataAccessLayer.SqlClient;
#region Using Directives
#endregion Using Directives
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SqlClient provider implementation of the data access logic that uses stored procedures to retrieve/persist entity data.
	///</summary>
	public class SqlLVUCNGCCHUCProviderBase : LVUCNGCCHUCProviderBase
	{
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		public SqlLVUCNGCCHUCProviderBase()
		{}

		public SqlLVUCNGCCHUCProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary> Connection string for the data store. </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary> Whether stored procedures are used for the data store. </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>The invariant provider name for the data store.</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the LVUCNGCCHUC table.
		/// </summary>
		/// <param name="malvucngcchuc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, string malvucngcchuc)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LVUCNGCCHUC_Delete", _useStoredProcedure);
            database.AddInParameter(cmd, "@Malvucngcchuc", DbType.String, malvucngcchuc);

            int results = 0;
            if ( transactionManager != null )
            {
                results = Utility.ExecuteNonQuery(transactionManager, cmd); 
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, cmd);
            }
            
			if (results == 0)
				return false;
            
			return Convert.ToBoolean(results);
		}
		

		#endregion Delete Methods
		
		#region Get By Index Methods
		
		#region GetAll
		/// <summary>
		/// Gets All rows from the LVUCNGCCHUC table.
		/// </summary>
		/// <param name="start">(Optional)begin returning data at this 0-based index. Default = 0.</param>
		/// <param name="pageLength">(Optional)return this maximum number of rows per page. Default = Integer.MaxValue.</param>
		/// <param name="count">(Optional)out - The current number of rows in the result set.</param>
		/// <returns>Returns a typed collection of LVUCNGCCHUC objects.</returns>
		public override TList<LVUCNGCCHUC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LVUCNGCCHUC_Get_List", _useStoredProcedure);

            IDataReader reader = null;
			TList<LVUCNGCCHUC> rows = new TList<LVUCNGCCHUC>();
			try
			{
                if ( transactionManager != null )
                {
                    reader = Utility.ExecuteReader(transactionManager, cmd); 
                }
                else
                {
                    reader = Utility.ExecuteReader(database, cmd); 
                }

				LVUCNGCCHUCProviderBaseCore.Fill(reader, rows, start, pageLength);

				
				count = -1;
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
			
			return rows;
		}

		#endregion GetAll

		#region GetBySQL
		
		/// <summary>
		/// Gets records from the LVUCNGCCHUC table via the WHERE clause (a sample text filter) and ORDER BY clauses.
		/// </summary>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Index to start reading from.</param>
		/// <param name="pageLength">Number of records to return starting from 'start' index.</param>
		/// <param name="count">Number of records that match the predicate in the database.</param>
		/// <returns>Returns a typed collection of LVUCNGCCHUC objects.</returns>
		public override TList<LVUCNGCCHUC> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
        {
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LVUCNGCCHUC_Get_SQL", _useStoredProcedure);
            database.AddInParameter(cmd, "@whereClause", DbType.String, whereClause);
            database.AddInParameter(cmd, "@orderBy", DbType.String, orderBy);

            IDataReader reader = null;
			TList<LVUCNGCCHUC> rows = new TList<LVUCNGCCHUC>();
			try
			{
                if ( transactionManager != null )
                {
                    reader = Utility.ExecuteReader(transactionManager, cmd); 
                }
                else
                {
                    reader = Utility.ExecuteReader(database, cmd);
                }

				LVUCNGCCHUCProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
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
			
			return rows;
		}

		#endregion GetBySQL
		
		#region GetPaged 
		
		/// <summary>
		/// Gets records from the LVUCNGCCHUC table via the WHERE clause (a sample text filter) and ORDER BY clauses.
		/// </summary>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Index to start reading from.</param>
		/// <param name="pageLength">Number of records to return starting from 'start' index.</param>
		/// <param name="count">Number of records that match the predicate in the database.</param>
		/// <returns>Returns a typed collection of LVUCNGCCHUC objects.</returns>
		public override TList<LVUCNGCCHUC> GetPaged(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count)
        {
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LVUCNGCCHUC_GetPaged", _useStoredProcedure);
            
            database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
            database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
        
            IDataReader reader = null;
            if ( transactionManager != null )
            {
                reader = Utility.ExecuteReader(transactionManager, cmd); 
            }
            else
            {
                reader = Utility.ExecuteReader(database, cmd);
            }
            
			TList<LVUCNGCCHUC> rows = new TList<LVUCNGCCHUC>();
			try
			{
				// read in row count ...
				if ( reader.Read() )
				{
					count = reader.GetInt32(0);

					// move to next result and read data
					if ( reader.NextResult() )
					{
						LVUCNGCCHUCProviderBaseCore.Fill(reader, rows, 0, System.Int32.MaxValue);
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
				if (reader != null)
					reader.Close();
			}
			
            return rows;
		}
		
		#endregion GetPaged

		#endregion

		#region Custom Methods
	
		

	    public void ClearDatabaseCache()
	    {
	        lock (AppDomain.CurrentDomain)
	        {
	        System.Collections.Hashtable hash = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if ( hash != null )
            {
	            hash.Clear();
            }
	        }
	    }
	    
	    public SqlDatabase GetDatabase(string connectionString)
	    {
	        lock (AppDomain.CurrentDomain)
	        {
	        System.Collections.Hashtable hash = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
            if ( hash == null )
            {
	            hash = new System.Collections.Hashtable();
	            AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", hash);
            }
            
            SqlDatabase database = (SqlDatabase) hash[connectionString];
			if ( database == null )
			{
			    database = new SqlDatabase(connectionString);
			     hash[connectionString] = database;
			}
			return database;
	        }
		}
		#endregion

		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="LVUCNGCCHUC"/> object from the database using its primary key (PK)
		/// </summary>
		/// <remarks>
		/// Gets back a <see cref="LVUCNGCCHUC"/> object from the Database
		/// using its primary key values and updates the current object.
		/// </remarks>
		/// <param name="entity"> Unsaved, changed object to discard and replace
		/// with new instance from data source instead </param>
		public override void RefreshEntity(TransactionManager transactionManager, LVUCNGCCHUC entity)
		{   
			if ( entity == null )
				return;
				
			// Get the object using its PK
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper ( database, "PMIS.LVUCNGCCHUC_GetByMalvucngcchuc", _useStoredProcedure );
			database.AddInParameter(cmd, "@Malvucngcchuc", DbType.String, entity.Malvucngcchuc);
		    
			IDataReader reader = null;
			try 
			{
				// execute the stored procedure 
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader ( transactionManager, cmd );
				}
				else
				{
					reader = Utility.ExecuteReader ( database, cmd );
				}
				LVUCNGCCHUCProviderBaseCore.RefreshEntity(reader, entity);
         	}
			finally 
			{
				if (reader != null)
					reader.Close ();
			}
		} // </RefreshEntity>
		
		#endregion

		#region BulkInsert

		/// <summary>
		/// 	Inserts the added entities of a collection into the database.
		/// </summary>
		/// <param name="entities"> <see cref="LVUCNGCCHUC"/> objects to add to database as new records.</param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<LVUCNGCCHUC> entities)
		{
			
			DataTable dataTable = null;
			SqlBulkCopy bulkCopy = null;
			
			try
			{
				// get the databases objects we need ...
				
				if ( transactionManager != null && transactionManager.IsOpen)
				{
					// Normal usage - we do have a transaction object and an open database connection
					SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// This usage is provided if a transaction object was not passed for some reason. This will most likely only be used for data migration. 
					// This does not share a transaction or a connection.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
					
				}
			
				// use a long timeout since we are inserting a large number (typically) of rows.
				bulkCopy.BulkCopyTimeout = 360;
				
				// set the target table
				bulkCopy.DestinationTableName = "PMIS.LVUCNGCCHUC";
				

				// create the DataTable and build its columns and column mappings
				dataTable = new DataTable();

				DataColumn Malvucngcchuc;
				Malvucngcchuc = new DataColumn("malvucngcchuc", typeof( System.String ));				
				Malvucngcchuc.AllowDBNull = false;
				dataTable.Columns.Add(Malvucngcchuc);
				
				DataColumn T_lvucngcchuc;
				T_lvucngcchuc = new DataColumn("t_lvucngcchuc", typeof( System.String ));				
				T_lvucngcchuc.AllowDBNull = true;
				dataTable.Columns.Add(T_lvucngcchuc);
								
				bulkCopy.ColumnMappings.Add("malvucngcchuc", "malvucngcchuc");
				bulkCopy.ColumnMappings.Add("t_lvucngcchuc", "t_lvucngcchuc");
		
				// fill the DataTable with the added entities
				DataRow dataRow = null;
				foreach ( LVUCNGCCHUC entity in entities )
				{
					if ( entity.EntityState == EntityState.Added )
					{
						dataRow = dataTable.NewRow();				

						dataRow["malvucngcchuc"] = entity.Malvucngcchuc;
						dataRow["t_lvucngcchuc"] = entity.T_lvucngcchuc;
						dataTable.Rows.Add(dataRow);
					}
				}
				
				// perform the update
				bulkCopy.WriteToServer(dataTable);
				
				// Calling this method will allow setting of the EntityTrackingKey so entity can be located in collection.
				foreach ( LVUCNGCCHUC entity in entities )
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
				if ( dataTable != null )
				{
					dataTable.Dispose();
				}
				if ( bulkCopy != null )
				{
					bulkCopy.Close();
				}
			}
			
		} // </BulkInsert>

		#endregion
		
		#region Insert Methods
		
		#region Insert Methods

		/// <summary>
		///	Insert an entity into the database.
		/// </summary>
		/// <param name="entity"> <see cref="LVUCNGCCHUC"/> object to add to database as new record.</param>
		/// <param name="transactionManager"> A <c>TransactionManager</c> object</param>
		public override bool Insert(TransactionManager transactionManager, LVUCNGCCHUC entity)
        {
		    SqlDatabase database = GetDatabase(_connectionString);
	
           	DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LVUCNGCCHUC_Insert", _useStoredProcedure);
			database.AddInParameter(cmd, "@Malvucngcchuc", DbType.String, entity.Malvucngcchuc);
			database.AddInParameter(cmd, "@T_lvucngcchuc", DbType.String, entity.T_lvucngcchuc);
			int results = 0;
			
            if ( transactionManager != null )
            {
                results = Utility.ExecuteNonQuery(transactionManager, cmd); 
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, cmd);
            }
                   
			entity.OriginalMalvucngcchuc = entity.Malvucngcchuc;

			entity.AcceptChanges();
           return Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion

		#region Update Methods
		
		#region Update

		/// <summary>
		/// Updates an existing row in the LVUCNGCCHUC table.
		/// </summary>
		/// <param name="entity"> <see cref="LVUCNGCCHUC"/> object to update.</param>
		/// <param name="transactionManager"> A <c>TransactionManager</c> object</param>
		/// <returns>Returns true if operation succeeded.</returns>
		/// <remarks>
		/// Update is performed on the primary key field(s).
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, LVUCNGCCHUC entity)
		{
		    SqlDatabase database = GetDatabase(_connectionString);
	
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.LVUCNGCCHUC_Update", _useStoredProcedure);
			database.AddInParameter(cmd, "@Malvucngcchuc", DbType.String, entity.Malvucngcchuc);
			database.AddInParameter(cmd, "@OriginalMalvucngcchuc", DbType.String, entity.OriginalMalvucngcchuc);
			database.AddInParameter(cmd, "@T_lvucngcchuc", DbType.String, entity.T_lvucngcchuc);
               int results = 0;
            if ( transactionManager != null )
            {
                results = Utility.ExecuteNonQuery(transactionManager, cmd); 
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, cmd);
            }
			entity.OriginalMalvucngcchuc = entity.Malvucngcchuc;

			entity.AcceptChanges();
			
           return Convert.ToBoolean(results);
		} // End Update

		#endregion
		
		#endregion
	} // End Class
}
