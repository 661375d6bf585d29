using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlFunctionProviderBase"/> implementation.
	/// It exposes methods to query, insert, update and delete data form the datasource.
	/// Also performs actions on the SqlClient.SqlFunctionProviderBase provider before or after
	/// the execution of a method.
	/// </summary>				
	public class SqlFunctionProviderBase : FunctionProviderBase
	{
		#region Private fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlFunctionProviderBase"/> class.
		///</summary>
		public SqlFunctionProviderBase()
		{
		}//End Constructor
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlFunctionProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The connection string.</param>
		///<param name="useStoredProcedure">Use Stored Procedure or inline SQL Statement.</param>
		///<param name="providerInvariantName">The provider invariant name.</param>
		public SqlFunctionProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this.ConnectionString = connectionString;
			this.UseStoredProcedure = useStoredProcedure;
			this.ProviderInvariantName = providerInvariantName;
		}//End Constructor
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString used by the instance of the provider.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}//End Property
		
		/// <summary>
		/// Gets or sets a value that specifies if the DAL is going to use StoredProcedures or inline SQL.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}//End Property
		
		/// <summary>
		/// Gets or sets the provider invariant name which is used by the DALFactory to determine which provider must be instantiate.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}//End Property
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="functionID">Unique identifier for Functions. Key column.</param>
		/// <remarks>This methods overloads the base class method and treats the transaction management internally.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int functionID)
		{
			SqlDatabase database = GetDatabase(this.ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Function_Delete", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@FunctionID", DbType.Int32, functionID);

			int results = 0;

			// With a TransactionManager, the command joins its connection and transaction. Without
			// one, it runs on its own connection from the cached database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Zero affected rows means no row had this FunctionID. Any nonzero count is reported
			// as true.
			if (results == 0)
			{
				return false;
			}

			return Convert.ToBoolean(results);

		}//End Method Delete
		#endregion

		#region Get Methods
			
		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The first record in the recordset to retrieve.</param>
		/// <param name="pageLength">Number of rows in the DataSet.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Function objects.</returns>
		/// <remarks>This methods overloads the base class method and treats the transaction management internally.</remarks>
		public override TList<Function> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this.ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Function_Get_List", this.UseStoredProcedure);

			IDataReader reader = null;
			TList<Function> tmp = new TList<Function>();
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


				// create the typed List
				Fill(reader, tmp, start, pageLength);
			// Count stays -1 when the procedure returns no second result set, so callers can tell
			// "total unknown" apart from an empty table.
			count = -1;
			// get count of total items
                if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}


			return tmp;
		}//End Method GetAll
		
		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SELECT list of the SQL Statement.</param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">The first record in the recordset to retrieve.</param>
		/// <param name="pageLength">Number of rows in the DataSet.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Function objects.</returns>
		/// <remarks>This methods overloads the base class method and treats the transaction management internally.</remarks>
		public override TList<Function> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this.ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Function_Get_SQL", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<Function> tmp = new TList<Function>();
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


				// create the typed List
				Fill(reader, tmp, start, pageLength);
			// Count stays -1 when the procedure returns no second result set, so callers can tell
			// "total unknown" apart from an empty table.
			count = -1;
			// get count of total items
                if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}


			return tmp;
		}//End Method GetDataSQL

		/// <summary>
		/// Gets a page of data from the database using generated SQL that is passed in as the whereClause parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SELECT list of the SQL Statement.</param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">Index of first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">Number of items in the Database.</param>
		/// <returns>Typed collection using index positions of select list.</returns>
		/// <remarks>This methods overloads the base class method and treats the transaction management internally.</remarks>
		public override TList<Function> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(this.ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Function_GetPaged", this.UseStoredProcedure);
			// Paging is done by the procedure, so start is passed as a page index, not a row
			// offset. With start 2 and pageLength 10, the procedure decides which rows make up
			// that page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader result = null;

			// The reader is opened outside the try, so if execution throws there is nothing to
			// close. Once opened, the finally block always closes it.
			if (transactionManager != null)
			{
				result = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				result = Utility.ExecuteReader(database, commandWrapper);
			}

			TList<Function> tmp = new TList<Function>();
			try
			{
				// get row count
				if (result.Read())
				{
					count = result.GetInt32(0);

					// move to next record set which contains data
					if (result.NextResult())
					{
						// fill the datasource
						Fill(result, tmp, 0, int.MaxValue);
					}
				}
				else
				{
					// With no count row, the count is 0 and the returned list stays empty.
					count = 0; // no rows exits
				}
			}
			catch(Exception )
			{
				throw;
			}
			finally
			{
				if (result != null) result.Close();
			}

			return tmp;
		}//End Method GetPaged

		/// <summary>
		/// Clears the database cache.
		/// </summary>
		/// <remarks>The database cache is shared between all instances.</remarks>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing affects every provider in the process. Later calls build new SqlDatabase
			// objects on demand.
			Hashtable cache =  (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}//End Method ClearDatabaseCache

		/// <summary>
		/// Creates a new <see cref="SqlDatabase"/> object based on the provided connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <returns>The newly created <see cref="SqlDatabase"/> object.</returns>
		/// <remarks>New object is not created if the connection string matches an already existing object.</remarks>
		public SqlDatabase GetDatabase(string connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			// The cache is stored in AppDomain data, so every provider instance in the process
			// shares one SqlDatabase per connection string.
			Hashtable cache =  (Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");

			if (cache == null) 
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", cache);
			}

			// Hashtable throws on a null key, so a provider with no ConnectionString fails here.
			SqlDatabase database = (SqlDatabase) cache[connectionString];

			if (database == null) 
			{
				database = new SqlDatabase(connectionString);	
				cache[connectionString] = database;			
			}
		
			return database;
			}
		}//End Method GetDatabase
		#endregion
		
		#region Refresh Method
		
		/// <summary>
		/// Refreshes the <see cref="Function"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Function"/> object to refresh.</param>
		/// <remarks>This methods overloads the base class method and treats the transaction management internally.</remarks>
		public override void RefreshEntity(TransactionManager transactionManager, Function entity)	
		{
			// A null entity is ignored instead of throwing.
			if (entity == null)
			{
				return;
			}
			
			SqlDatabase database = GetDatabase(this.ConnectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Function_GetByFunctionID", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@FunctionID", DbType.Int32, entity.FunctionID);
			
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

				// The entity is overwritten in place from the reader. The reader must stay open
				// until this call returns, which is why Close is in the finally block.
				FunctionProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if(reader!= null)reader.Close();
			}
		}
		
		#endregion
		
		#region BulkInsert
		/// <summary>	
		/// Update the database, persisting the data in the datatable to the database
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="Function"/> objects to bulk insert.</param>
		/// <remarks>This methods overloads the base class method and treats the transaction management internally.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Function> entities)
		{
			DataTable dataTable = null;

			// Create BulkCopy object
			SqlBulkCopy copy = null;
			try
			{

				// The shared transaction is joined only when it is open. Otherwise the copy opens
				// its own connection from ConnectionString and commits outside any transaction the
				// caller holds.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// Cast the connection and transaction to their Sql equivalents to avoid Ambiguous method call
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce table constraints during the copy
					// instead of skipping them.
					copy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
				}
				else
				{
					copy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
				}

				// The timeout is in seconds, so a copy may run for up to six minutes before
				// failing.
				copy.BulkCopyTimeout = 360;
				copy.DestinationTableName = "Common.Function";
				dataTable = new DataTable();

				DataColumn column;
				// These column names must match the ColumnMappings below and the destination
				// table. AllowDBNull mirrors which fields may be null.
				column = dataTable.Columns.Add("FunctionID", typeof(int));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("FunctionName", typeof(string));
				column.AllowDBNull = false;
				column = dataTable.Columns.Add("Description", typeof(string));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("FunctionType", typeof(string));
				column.AllowDBNull = true;
				column = dataTable.Columns.Add("ProcessType", typeof(string));
				column.AllowDBNull = true;

				copy.ColumnMappings.Add("FunctionID","FunctionID");
				copy.ColumnMappings.Add("FunctionName","FunctionName");
				copy.ColumnMappings.Add("Description","Description");
				copy.ColumnMappings.Add("FunctionType","FunctionType");
				copy.ColumnMappings.Add("ProcessType","ProcessType");

				foreach (Function entity in entities)
				{
					// Only entities in the Added state are copied. Entities in any other state are
					// left out and keep their state.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
						// FunctionID is written from the entity as it stands, so bulk-loaded rows
						// carry the ids the caller set. Insert, by contrast, gets the id back from
						// the database.
						row["FunctionID"] = entity.FunctionID;
						row["FunctionName"] = entity.FunctionName;
						row["Description"] = entity.Description;
						row["FunctionType"] = entity.FunctionType;
						row["ProcessType"] = entity.ProcessType;

						dataTable.Rows.Add(row);
					}
				}

				copy.WriteToServer(dataTable);

				// Changes are accepted only after WriteToServer succeeds. If the copy throws, the
				// entities stay Added and can be sent again.
				foreach (Function entity in entities)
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
					dataTable.Dispose();
				if (copy != null)
					copy.Close();
			}
		}

		#endregion BulkInsert Method
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a <see cref="Function"/> object into the datasource using a <see cref="IDbTransaction"/>.
		/// </summary>
		/// <remarks>After inserting into the datasource, the <see cref="Function"/> object would be updated with the auto generated values from the database.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Function"/> object to insert.</param>
		/// <remarks>This methods overloads the base class method and treats the transaction management internally.</remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Function entity)	
		{
			SqlDatabase database = GetDatabase(this.ConnectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Function_Insert", this.UseStoredProcedure);
			// FunctionID is output only, with a size of 4 bytes for Int32. The procedure supplies
			// the value, so any id already on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@FunctionID", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@FunctionName", DbType.String, entity.FunctionName);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@FunctionType", DbType.AnsiStringFixedLength, entity.FunctionType);
			database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
			
			int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The output value can be read only after the command has run. The cast assumes the
			// procedure always sets a non-null id.
			entity.FunctionID = (System.Int32) database.GetParameterValue(commandWrapper, "@FunctionID");
			// Accepting changes after the id is copied leaves the entity unchanged, carrying its
			// database key.
			entity.AcceptChanges();
			
			// Any nonzero affected-row count counts as success.
			return Convert.ToBoolean(results);
			
		}//End Method Insert
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a record in the datasource using a <see cref="IDbTransaction"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Function"/> object to update.</param>
		/// <remarks>This methods overloads the base class method and treats the transaction management internally.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Function entity)	
		{
			SqlDatabase database = GetDatabase(this.ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.Function_Update", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@FunctionID", DbType.Int32, entity.FunctionID);
			database.AddInParameter(commandWrapper, "@FunctionName", DbType.String, entity.FunctionName);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@FunctionType", DbType.AnsiStringFixedLength, entity.FunctionType);
			database.AddInParameter(commandWrapper, "@ProcessType", DbType.AnsiStringFixedLength, entity.ProcessType);
			
			int result;
			
			if (transactionManager != null)
			{
				result = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				result = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Changes are accepted whatever the affected-row count, so an update that touched no
			// row still clears the entity's changed state. Only the return value shows it.
			entity.AcceptChanges();
			
			return Convert.ToBoolean(result);
			
		}//End Method Update
		#endregion
		
	}//End Class
} // end namespace
