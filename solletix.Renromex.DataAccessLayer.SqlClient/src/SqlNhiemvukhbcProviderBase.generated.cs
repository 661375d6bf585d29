using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
    
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the <see cref="NhiemvukhbcProviderBase"/> class.
	///</summary>
	public class SqlNhiemvukhbcProviderBase : NhiemvukhbcProviderBase
	{
		#region Private Members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="SqlNhiemvukhbcProviderBase"/> class.
		///</summary>
		public SqlNhiemvukhbcProviderBase()
		{
		}

		///<summary>
        /// Initializes a new instance of the <see cref="SqlNhiemvukhbcProviderBase"/> class.
        ///</summary>
        ///<param name="connectionString">The connection string.</param>
        ///<param name="useStoredProcedure">True if use stored procedure, false otherwise.</param>
        ///<param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlNhiemvukhbcProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		#region Properties
			
		/// <summary>
		/// Gets or sets the Connection String
		/// </summary>
		/// <value>The Connection String.</value>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }
		
		/// <summary>
		/// Gets or Sets UseStoredProcedure property
		/// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }
        /// <summary>
        /// Gets or Sets ProviderInvariantName property
        /// </summary>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }

		#endregion
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>
		/// Deletes based on the primary key(s).
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="manvu">Key field of the Nhiemvukhbc table.</param>
		/// <returns>Returns true if operation suceeded.</returns>
        public override bool Delete(TransactionManager transactionManager, System.String manvu)
		{
		    Database database = GetDatabase(_connectionString);		
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvukhbc_Delete", _useStoredProcedure);
			database.AddInParameter(cmd, "@Manvu", DbType.AnsiStringFixedLength, manvu );
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmd);
			}
			
            if (results == 0)
                return false;
			else
				return System.Convert.ToBoolean(results);
			
			
		}
		#endregion

		#region GetAll Methods

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		/// <remarks>The SelectAll method is not recommended to be used against tables with large amounts of data
		/// and no where clause will be used, it can cause major performance issues.</remarks>
        public override TList<Nhiemvukhbc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
		    Database database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvukhbc_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Nhiemvukhbc> rows = new TList<Nhiemvukhbc>();
			try
			{                    
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
			    
				solletix.Renromex.DataAccessLayer.Bases.NhiemvukhbcProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;				
				if (reader.NextResult())
				{
					if (reader.Read()) count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
            return rows;
        }
        /// <summary>
		/// Gets all rows from the DataSource based on a WHERE clause.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)	and there must be a space on either side of the operator.</remarks>
		/// <remarks>Use wildcard operator (%), not (*), in like clauses.</remarks>
		/// <remarks>Parameter values must be wrapped in a quote "'"</remarks>
		/// <remarks>Table alias not allowed.</remarks>
		/// <param name="whereClause">Table columns: manvu, t_nvu, macaphoc, heso</param>
		/// <param name="orderBy">Column names discluding the 'ORDER BY'.</param>
		/// <returns>Returns a collection of Nhiemvukhbc objects.</returns>
        public override TList<Nhiemvukhbc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
		    Database database = GetDatabase(_connectionString);
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvukhbc_Get_SQL", _useStoredProcedure);
             database.AddInParameter(cmd, "@whereClause", DbType.String,whereClause);
             database.AddInParameter(cmd, "@orderBy", DbType.String,orderBy);
            IDataReader reader = null;
			TList<Nhiemvukhbc> rows = new TList<Nhiemvukhbc>();
			try
			{                    
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
			    
				solletix.Renromex.DataAccessLayer.Bases.NhiemvukhbcProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;				
				if (reader.NextResult())
				{
					if (reader.Read()) count = (int) reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
            return rows;
        }

        
        /// <summary>
		/// Gets all rows from the DataSource based on the specified WHERE clause, ORDER BY clause and pages the result set.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND) and there must be a space on either side of the operator.</remarks>
		/// <remarks>Use wildcard operator (%), not (*), in like clauses.</remarks>
		/// <remarks>Parameter values must be wrapped in a (').</remarks>
		/// <remarks>Table alias not allowed.</remarks>
		/// <remarks>ORDER BY clause must contain an alias of the table name is if one is defined.</remarks>
		/// <param name="whereClause">Table columns: manvu, t_nvu, macaphoc, heso</param>
		/// <param name="start">The start index of the resultset</param>
		/// <param name="orderBy">Column names discluding the 'ORDER BY'</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">The total number of rows with the where clause specified, useful to implement paging.</param>
        /// <param name="transactionManager" ></param>
		/// <returns>Returns a collection of Nhiemvukhbc objects.</returns>
		public override TList<Nhiemvukhbc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start,  int pageLength, out int count)
		{
			Database database = GetDatabase(_connectionString);
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvukhbc_GetPaged", _useStoredProcedure);
			
			database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			
			
			
			IDataReader reader = null;
			
			if(transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, cmd);
			}
			else
			{
				reader = Utility.ExecuteReader(database, cmd);
			}

			TList<Nhiemvukhbc> rows = new TList<Nhiemvukhbc>();

			try
			{
			    if (reader.Read())
			    {
    			    count =  reader.GetInt32(0);
    				if (reader.NextResult())
    				{
    					solletix.Renromex.DataAccessLayer.Bases.NhiemvukhbcProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
    				}
			    }
			    else
			    {
			        count = 0;
			    }
            }
            catch (System.Exception)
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

		#region Database Methods

		/// <summary>
		/// Clears the database objects cached for the application domain.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable databases = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (databases != null)
			{
				databases.Clear();
			}
			}
		}

		/// <summary>
		/// Gets the cached <see cref="SqlDatabase"/> for the connection string, creating it when missing.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>Returns the <see cref="SqlDatabase"/> object.</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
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

		#endregion

		#region "Utility Methods"
		/// <summary>
        /// Refreshes the <see cref="Nhiemvukhbc"/> object from the DataSource.
		/// </summary>
		/// <remarks>Table "nhiemvukhbc" full data is returned from DataSource.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to get the <see cref="Nhiemvukhbc"/> object from.</param>
        /// <param name="entity">Nhiemvukhbc object to refresh.</param>
        public override void RefreshEntity(TransactionManager transactionManager, Nhiemvukhbc entity)
		{
			if (entity == null)
				return;
				
			Database database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvukhbc_GetByManvu", _useStoredProcedure);
			database.AddInParameter(cmd, "@Manvu", DbType.AnsiStringFixedLength, entity.Manvu);
			IDataReader reader = null;
			try
			{
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, cmd);
				}
				NhiemvukhbcProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		
		/// <summary>
		/// 	Performs a bulk insertion.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Nhiemvukhbc item list.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Nhiemvukhbc> entities)
		{
		    DataTable table = null;
		    SqlBulkCopy copy = null;
		    
		    try
		    {	        
                if (transactionManager != null && transactionManager.IsOpen)
                {
                    SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                    SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                    copy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints , transaction);
                }
                else
                {
                    copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
                }
			
		        copy.BulkCopyTimeout = 360;
		        copy.DestinationTableName = "PMIS.nhiemvukhbc";
			
			    table = new DataTable();

    			
                DataColumn column;
			
                    column = table.Columns.Add("manvu", typeof(System.String));
                    column.AllowDBNull = false;

                    column = table.Columns.Add("t_nvu", typeof(System.String));
                    column.AllowDBNull = false;

                    column = table.Columns.Add("macaphoc", typeof(System.String));
                    column.AllowDBNull = false;

                    column = table.Columns.Add("heso", typeof(System.Decimal));
                    column.AllowDBNull = false;


                    copy.ColumnMappings.Add("manvu", "manvu");
                    copy.ColumnMappings.Add("t_nvu", "t_nvu");
                    copy.ColumnMappings.Add("macaphoc", "macaphoc");
                    copy.ColumnMappings.Add("heso", "heso");

                foreach (Nhiemvukhbc entity in entities)
                {
                    if (entity.EntityState == EntityState.Added)
                    {
                        DataRow row = table.NewRow();
                            row["manvu"] = entity.Manvu;
                            row["t_nvu"] = entity.T_nvu;
                            row["macaphoc"] = entity.Macaphoc;
                            row["heso"] = entity.Heso;
                        table.Rows.Add(row);
                    }
                }
                copy.WriteToServer(table);
                // iterate through the TList to accept all changes
                foreach (Nhiemvukhbc entity in entities)
                {
                    if (entity.EntityState == EntityState.Added)
                    {
                        entity.AcceptChanges();
                    }
                }
            }
            catch
            {
                // no need to do anything, just bubble up the exception
                throw;
            }
            finally
            {
                if (table != null)
                {
                    table.Dispose();
                }
                if (copy != null)
                {
                    copy.Close();
                }
            }
		}
		
		///<summary>
        /// Insert a row in the DataSource.
		///</summary>
		/// <remarks>After inserting into the DataSource, the Entity information will be
		/// repopulated with any changed values, such as an identity column.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Nhiemvukhbc object.</param>
        /// <returns>Returns true if operation succeeds, false otherwise.</returns>
        public override bool Insert(TransactionManager transactionManager, Nhiemvukhbc entity)
		{
		    Database database = GetDatabase(_connectionString);
		    DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvukhbc_Insert", _useStoredProcedure);
			database.AddInParameter(cmd, "@Manvu", DbType.AnsiStringFixedLength, entity.Manvu);
			database.AddInParameter(cmd, "@T_nvu", DbType.String, entity.T_nvu);
			database.AddInParameter(cmd, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(cmd, "@Heso", DbType.Decimal, entity.Heso);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmd);
			}

			entity.OriginalManvu = entity.Manvu;
			entity.AcceptChanges();

            return System.Convert.ToBoolean(results);
		}
		
		///<summary>
		/// Method that updates a record based on the PK.
		///</summary>		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Nhiemvukhbc object.</param>
        /// <returns>Returns true if operation succeeds, false otherwise.</returns>
		/// <remarks>
		/// Updates a Nhiemvukhbc object in the DataSource based on the primary key(s).
        /// The update operates based on the Primary Key(s) properties. 
		/// </remarks>
        public override bool Update(TransactionManager transactionManager, Nhiemvukhbc entity)
		{
		    Database database = GetDatabase(_connectionString);		
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.nhiemvukhbc_Update", _useStoredProcedure);
			database.AddInParameter(cmd, "@Manvu", DbType.AnsiStringFixedLength, entity.Manvu);
			database.AddInParameter(cmd, "@OriginalManvu", DbType.AnsiStringFixedLength, entity.OriginalManvu);
			database.AddInParameter(cmd, "@T_nvu", DbType.String, entity.T_nvu);
			database.AddInParameter(cmd, "@Macaphoc", DbType.AnsiStringFixedLength, entity.Macaphoc);
			database.AddInParameter(cmd, "@Heso", DbType.Decimal, entity.Heso);
			
            int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmd);
			}
			
			entity.OriginalManvu = entity.Manvu;
			entity.AcceptChanges();
			
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
