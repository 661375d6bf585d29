#region Using Directives

using System;
using System.Data;
using System.Web;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of the NdtaoProviderBase class.
	///</summary>
	public class SqlNdtaoProviderBase : NdtaoProviderBase
	{
		#region Private Fields
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlNdtaoProviderBase class.
		/// </summary>
		public SqlNdtaoProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SqlNdtaoProviderBase class with the given settings.
		/// </summary>
		public SqlNdtaoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string used for all requests of this provider instance.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the value indicating whether to use stored procedures or dynamic sql
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the value indicating the ADO.NET provider invariant name to use for all requests for this provider instance.
		/// </summary>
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
		/// Deletes a row from the 'dbo.ndtao' table.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="mandtao">ma danh tao. Primary Key.</param>
		/// <returns>true if operation suceeded</returns>
		public override bool Delete(TransactionManager transactionManager, string mandtao)
		{
			
			SqlDatabase database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ndtao_Delete", _useStoredProcedure );
				database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, mandtao);
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			//return results
			if ( results == 0 ) { return false; }
			return Convert.ToBoolean( results );
		} // end: Delete
		#endregion 
		
		#region Get Methods
		
		///<summary>
		/// Gets All rows from the 'dbo.ndtao' table.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="Entities.TList{Ndtao}"/> object containing all rows in the datasource if found; otherwise, an empty collection.</returns>
		public override TList<Ndtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ndtao_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<Ndtao> entityList = new TList<Ndtao>();
			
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

				Fill(reader, entityList, start, pageLength);
				
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// close datareader
				if (reader != null) {reader.Close();}
			}
			return entityList;
		} // end: GetAll
		

		///<summary>
		/// Gets All rows from the 'dbo.ndtao' table.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL predicate text to filter records</param>
		/// <param name="orderBy">SQL predicate text to sort records</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="Entities.TList{Ndtao}"/> object containing all rows in the datasource if found; otherwise, an empty collection.</returns>
		public override TList<Ndtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ndtao_Get_SQL", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			
			TList<Ndtao> entityList = new TList<Ndtao>();
			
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

				Fill(reader, entityList, start, pageLength);
				
				// Get results
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// close datareader
				if (reader != null) {reader.Close();}
			}
			return entityList;
		} // end: GetDataSQL
		

		
		///<summary>
		/// Returns a page of rows from the 'dbo.ndtao' table that match the given where clause.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL predicate text to filter records</param>
		/// <param name="orderBy">SQL predicate text to sort records</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="Entities.TList{Ndtao}"/> object containing the rows of the page.</returns>
		public override TList<Ndtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ndtao_GetPaged", _useStoredProcedure);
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
			
			TList<Ndtao> entityList = new TList<Ndtao>();
			try
			{
				if ( reader.Read() )
				{
					count = reader.GetInt32(0); // Total record count

					// move to next record
					if (reader.NextResult())
					{
						Fill(reader, entityList, 0, int.MaxValue);
					}
				}
				else
				{
					count = 0;
				}
			}
			catch ( Exception )
			{
       			throw;
			}
			finally
			{				
				// close reader
				if (reader != null) {reader.Close();}
			}
			
			return entityList;

		} // end: GetPaged

		#endregion 
		
		#region ResetDatabaseCache Method
		///<summary>
		/// Method to Reset the shareddatabase
		///</summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Reset hashtable to ensure we don't cache any data retrieved
			// in previous executions
			Hashtable htb = (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			if (htb != null)
			{
				// Clear any data model we might have had
				htb.Clear();
			}
			}
		}
		#endregion
		
		#region GetDatabase method
		/// <summary>
		/// Returns a Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase object.
		/// </summary>
		/// <param name="connectionString">The connection string of the database.</param>
		/// <returns>An instance of Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase</returns>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// Get SqlDatabase from Cache
			Hashtable htb =  (Hashtable)AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// instantiate Hashtable if it's null
			if (htb == null)
			{
				htb = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", htb);
			}
			
			// instantiate SqlDatabase instance if it isn't in cache
			SqlDatabase db = (SqlDatabase)htb[connectionString];
			if (db == null)
			{
			    db = new SqlDatabase(connectionString);
				htb[connectionString] = db;
			}
			return db;
			}
		}
		#endregion



		#region RefreshEntity Method

		///<summary>
		///  Refreshes the <see cref="Ndtao"/> object from the datasource.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"> Current <see cref="Ndtao"/> object.</param>
		/// <remarks>The current entity is discarded, and upon return refers to the newly retrieved record.</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Ndtao entity)
		{
			
			if (entity == null)
				 return ;
			 
			SqlDatabase database = this.GetDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ndtao_GetByMandtao", _useStoredProcedure );
				database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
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

				NdtaoProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				//close DataReader
				if (reader != null) {reader.Close();}
			}
		}		
		#endregion

		#region BulkInsert

		/// <summary>
		/// Inserts a TList of new items into the datasource
		/// using SqlBulkCopy.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entities">The <see cref="TList{Ndtao}"/> object to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Ndtao> entities)
		{
		    DataTable _dataTable = null;
			SqlBulkCopy _bulkCopy = null;
			try
			{
				// data is submitted using SqlBulkCopy
				
				// if we have a transaction open, share it with bulk copy
				if ( transactionManager != null && transactionManager.IsOpen)
				{
					// interop ADO.NET classes
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
	
					// Instantiate new instance of SqlBulkCopy Class
					_bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
				}
				else
				{
					// Instantiate new instance of SqlBulkCopy Class
					_bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
	
				// set timeout
				_bulkCopy.BulkCopyTimeout = 360;
	            
				// ensure destination table is correct
				_bulkCopy.DestinationTableName = "PMIS.ndtao";
	
				#region - Define table schema -
	        
				// Create new DataTable instance
				_dataTable = new DataTable();
	
				// Create column and setup properties	
				DataColumn column;
				
				column = _dataTable.Columns.Add( "mandtao", typeof(System.String )  );
					column.AllowDBNull = false;

				column = _dataTable.Columns.Add( "t_ndtao", typeof(System.String )  );
					column.AllowDBNull = true;

				column = _dataTable.Columns.Add( "nhom", typeof(System.String )  );
					column.AllowDBNull = true;

				column = _dataTable.Columns.Add( "tennhom", typeof(System.String )  );
					column.AllowDBNull = true;

				column = _dataTable.Columns.Add( "thuonggap", typeof(System.Boolean )  );
					column.AllowDBNull = false;

				column = _dataTable.Columns.Add( "conglap", typeof(System.Boolean )  );
					column.AllowDBNull = true;

				column = _dataTable.Columns.Add( "manhom_ndtao", typeof(System.String )  );
					column.AllowDBNull = true;

				#endregion
	
				#region - Column Mappings -		
				
				_bulkCopy.ColumnMappings.Add( "mandtao", "mandtao" );	
				_bulkCopy.ColumnMappings.Add( "t_ndtao", "t_ndtao" );	
				_bulkCopy.ColumnMappings.Add( "nhom", "nhom" );	
				_bulkCopy.ColumnMappings.Add( "tennhom", "tennhom" );	
				_bulkCopy.ColumnMappings.Add( "thuonggap", "thuonggap" );	
				_bulkCopy.ColumnMappings.Add( "conglap", "conglap" );	
				_bulkCopy.ColumnMappings.Add( "manhom_ndtao", "manhom_ndtao" );	

				#endregion
					
				// Add data rows to the DataTable
				DataRow row;
				foreach ( Ndtao entity in entities )
				{
				    if (entity.EntityState == EntityState.Added)
					{
					
						#region Add data rows to the DataTable
						
						row = _dataTable.NewRow();
						
						row["mandtao"] = (System.String)entity.Mandtao;
						row["t_ndtao"] = (System.String)entity.T_ndtao;
						row["nhom"] = (System.String)entity.Nhom;
						row["tennhom"] = (System.String)entity.Tennhom;
						row["thuonggap"] = (System.Boolean)entity.Thuonggap;
						row["conglap"] = entity.Conglap.HasValue ? entity.Conglap : (object)DBNull.Value;
						row["manhom_ndtao"] = (System.String)entity.Manhom_ndtao;

						_dataTable.Rows.Add(row);
				
						#endregion
	
					}

	            }

				_bulkCopy.WriteToServer(_dataTable);
				
				foreach ( Ndtao entity in entities )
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
				if ( _dataTable != null )
					_dataTable.Dispose();
				if ( _bulkCopy != null )
					_bulkCopy.Close();
			}
		}
		
		#endregion 

		#region DeepLoad Methods

		#endregion 
		
		#region Insert Methods

		///<summary>
		/// Inserts a <see cref="Ndtao"/> object into database using a transaction.
		///</summary>		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Ndtao"/> object to insert.</param>	
		/// <remarks>After inserting into the datasource, the <see cref="Ndtao"/> object will contain updated properties.</remarks>
		/// <returns>true if operation suceeded</returns>
		public override bool Insert(TransactionManager transactionManager, Ndtao entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ndtao_Insert", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
				database.AddInParameter(commandWrapper, "@T_ndtao", DbType.String, entity.T_ndtao);
				database.AddInParameter(commandWrapper, "@Nhom", DbType.AnsiStringFixedLength, entity.Nhom);
				database.AddInParameter(commandWrapper, "@Tennhom", DbType.String, entity.Tennhom);
				database.AddInParameter(commandWrapper, "@Thuonggap", DbType.Boolean, entity.Thuonggap);
				database.AddInParameter(commandWrapper, "@Conglap", DbType.Boolean, entity.Conglap.HasValue ? entity.Conglap : (object)DBNull.Value);
				database.AddInParameter(commandWrapper, "@Manhom_ndtao", DbType.String, entity.Manhom_ndtao);
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results =Utility.ExecuteNonQuery(database, commandWrapper);
			}
			entity.OriginalMandtao = entity.Mandtao;
			entity.AcceptChanges();
		return Convert.ToBoolean(results);
		}
		
		#endregion 
		
		
		#region Update Methods
		
		///<summary>
		/// Updates the values of a <see cref="Ndtao"/> object into database using a transaction.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Ndtao"/> object to update.</param>
		/// <remarks>After updating the datasource, the <see cref="Ndtao"/> object will contain updated properties.</remarks>
		/// <returns>true if operation suceeded</returns>
		public override bool Update(TransactionManager transactionManager, Ndtao entity)
		{
			SqlDatabase database = this.GetDatabase(_connectionString);
			
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "PMIS.ndtao_Update", _useStoredProcedure);
					database.AddInParameter(commandWrapper, "@Mandtao", DbType.String, entity.Mandtao);
					database.AddInParameter(commandWrapper, "@OriginalMandtao", DbType.String, entity.OriginalMandtao);
					database.AddInParameter(commandWrapper, "@T_ndtao", DbType.String, entity.T_ndtao);
					database.AddInParameter(commandWrapper, "@Nhom", DbType.AnsiStringFixedLength, entity.Nhom);
					database.AddInParameter(commandWrapper, "@Tennhom", DbType.String, entity.Tennhom);
					database.AddInParameter(commandWrapper, "@Thuonggap", DbType.Boolean, entity.Thuonggap);
					database.AddInParameter(commandWrapper, "@Conglap", DbType.Boolean, entity.Conglap.HasValue ? entity.Conglap : (object)DBNull.Value);
					database.AddInParameter(commandWrapper, "@Manhom_ndtao", DbType.String, entity.Manhom_ndtao);
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			entity.OriginalMandtao = entity.Mandtao;
			entity.AcceptChanges();
			return Convert.ToBoolean(results);
		} // end: Update
		
		#endregion
	} // end: SqlNdtaoProviderBase
}
