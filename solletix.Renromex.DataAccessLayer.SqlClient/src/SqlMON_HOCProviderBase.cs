#region Using Directives

using System;
using System.Collections;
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
	/// This class is the Sql implementation of the Bases class which is inherited by the MON_HOCProvider class.
	/// You can override and extend the base class here as the base is regenerated each time the template is run.
	///</summary>
	public class SqlMON_HOCProviderBase : MON_HOCProviderBase
	{
		#region ConnectionStringDictionary
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;

		/// <summary>
		/// The parameterless form leaves the connection string, the stored procedure flag and the
		/// provider name unset, so they must be assigned through the properties before any database
		/// call.
		/// </summary>
		public SqlMON_HOCProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMON_HOCProviderBase"/> class.
		/// </summary>
		public SqlMON_HOCProviderBase(String connectionString, bool useStoredProcedure, String providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value;}
		}

		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; } 
		}
		#endregion //ConnectionStringDictionary
		
			
#region Delete Methods

		/// <summary>
		///		<para> Deletes a row from the 'Common.MON_HOC' table. </para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String ma_mhoc, System.Int32 ma_caphoc)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MON_HOC_Delete", _useStoredProcedure);
			database.AddInParameter(cmd, "@Ma_mhoc", DbType.String, ma_mhoc);
			database.AddInParameter(cmd, "@Ma_caphoc", DbType.Int32, ma_caphoc);

			int results = 0;
			// A non-null transaction manager runs the command on its connection and transaction;
			// otherwise the database opens its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, cmd );
			}
			else
			{
				results =	Utility.ExecuteNonQuery( database, cmd);
			}

			// A zero count means no row matched the key pair; any other count gives true.
			if (results == 0)
			{
				return false;
			}
			else
				return System.Convert.ToBoolean(results);
		}

#endregion

		
		
		
		
		
		
		#region Get Methods
			
		/// <summary>
		///		<para> Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <param name="transactionManager"> The <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public override TList<MON_HOC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MON_HOC_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<MON_HOC> tmp = new TList<MON_HOC>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd );
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				// Rows come first and are paged on the client; for example, start 40 and
				// pageLength 20 keep rows 40 to 59 of the full result.
				MON_HOCProviderBaseCore.Fill(reader, tmp, start , pageLength);
				// The count stays -1 when the procedure returns no second result set or that set
				// is empty.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even when Fill throws, so the connection it holds is
				// released.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"> The <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Information about the parameter)</param>
		/// <param name="orderBy">Sorts the data rows before returning to client (Information about the parameter)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <returns>Returns an <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public override TList<MON_HOC> GetDataSQL(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MON_HOC_Get_SQL", _useStoredProcedure);
			database.AddInParameter(cmd, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(cmd, "@orderBy", DbType.String, orderBy);
			IDataReader reader = null;
			TList<MON_HOC> tmp = new TList<MON_HOC>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd );
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				MON_HOCProviderBaseCore.Fill(reader, tmp, start , pageLength);
				count = -1;
				// The count can only be read after the rows, because NextResult moves past the
				// first result set.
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
			
		}

		/// <summary>
		///		<para> Gets Data rows from the datasource by Paged. </para>
		/// </summary>
		/// <param name="transactionManager"> The <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Information about the parameter)</param>
		/// <param name="orderBy">Sorts the data rows before returning to client (Information about the parameter)</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <returns>Returns an <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public override TList<MON_HOC> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MON_HOC_GetPaged", _useStoredProcedure);
			// start is sent as a page index, not a row offset; with pageLength 20, start 2 asks
			// for the third page of 20 rows.
			database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;

			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, cmd );
			}
			else
			{
				reader = Utility.ExecuteReader(database,cmd);
			}

			TList<MON_HOC> tmp = new TList<MON_HOC>();

         try
         {
				// This procedure returns the total count in the first result set and the page rows
				// in the second, the reverse of GetAll and GetDataSQL.
				if (reader.Read())
            {
               count = (int) reader.GetInt32(0);  
					
					// Paging is done by the procedure, so every returned row is kept: start 0 and
					// length int.MaxValue take the whole second result set.
					if (reader.NextResult())
						MON_HOCProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				}
				else
				{
					// An empty first result set means no count was produced, and the list stays
					// empty.
					count = 0;
				}
				
            
			}
         catch (Exception)
         {
			    throw;
         }
         finally
         {
            if (reader != null) reader.Close();
         }
         
         return tmp;
		}
		#endregion Get Methods
		
				
		#region Transaction operations
		/// <summary> 
		/// Refreshes the <see cref="solletix.Renromex.Entities.MON_HOC"/> object from the database.
		/// </summary>
		/// <param name="transactionManager"> The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The instance of <see cref="solletix.Renromex.Entities.MON_HOC"/> to refresh.</param>
		public override void RefreshEntity(TransactionManager transactionManager, MON_HOC entity)
		{
			// A null entity is ignored rather than reported, and nothing is sent to the database.
			if (entity == null)
			{
				return;
			}
			
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MON_HOC_GetByMa_mhocMa_caphoc", _useStoredProcedure);
			database.AddInParameter(cmd, "@Ma_mhoc", DbType.String, entity.Ma_mhoc);
			database.AddInParameter(cmd, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);

			IDataReader reader = null;

			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd );
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
					
				// The entity is looked up by its current key values, not by the original ones.
				MON_HOCProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		/// <summary> 
		/// Performs a bulk insert into the database from <see cref="TList&lt;MON_HOC&gt;"/>
		/// 10 MB is the default packet size limit for BulkCopy. In order to avoid timeout exceptions,
		/// the <c>batchSize</c> variable is used to adjust allowable record counts for smaller records.
		/// You can override this method in the <see cref="MON_HOCProviderBaseCore"/> class.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Bulk insert the entire <see cref="TList&lt;MON_HOC&gt;"/>.</param>
		/// <exception cref="Exception"></exception>
		/// <exception cref="ArgumentException"></exception>
		public override void BulkInsert(TransactionManager transactionManager, TList<MON_HOC> entities)
		{
			DataTable dataTable = null;
			
			SqlBulkCopy bulkCopy = null;
			try
			{
				// A missing or closed transaction manager makes the copy open its own connection,
				// outside any transaction.
				if (transactionManager == null || !transactionManager.IsOpen)
				{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				else
				{
				// An open transaction makes the copy use that connection and transaction, so the
				// rows commit or roll back with the rest of the work.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				
				// The timeout is in seconds, so a copy may run for up to six minutes.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "Common.MON_HOC";

				//Create a DataTable with the columns being used for Bulk Insert
				dataTable = new DataTable();
				// Column names here must match the mapping source names below and the types of the
				// destination columns; the two key columns reject nulls before anything reaches
				// the server.
				DataColumn colMa_mhoc = dataTable.Columns.Add("ma_mhoc", typeof(System.String));
				colMa_mhoc.AllowDBNull = false;
				DataColumn colMa_caphoc = dataTable.Columns.Add("ma_caphoc", typeof(System.Int32));
				colMa_caphoc.AllowDBNull = false;
				DataColumn colTen_mhoc = dataTable.Columns.Add("ten_mhoc", typeof(System.String));
				colTen_mhoc.AllowDBNull = true;
				DataColumn colMa_loai_dg = dataTable.Columns.Add("ma_loai_dg", typeof(System.Int32));
				colMa_loai_dg.AllowDBNull = true;
				DataColumn colTk_loailop = dataTable.Columns.Add("tk_loailop", typeof(System.Boolean));
				colTk_loailop.AllowDBNull = true;
				DataColumn colNgoai_ngu = dataTable.Columns.Add("ngoai_ngu", typeof(System.Boolean));
				colNgoai_ngu.AllowDBNull = true;
				DataColumn colSo_thutu = dataTable.Columns.Add("so_thutu", typeof(System.Int16));
				colSo_thutu.AllowDBNull = true;

				//Add the corresponding mapping of the columns that being used for bulk insert
				bulkCopy.ColumnMappings.Add("ma_mhoc", "ma_mhoc");
				bulkCopy.ColumnMappings.Add("ma_caphoc", "ma_caphoc");
				bulkCopy.ColumnMappings.Add("ten_mhoc", "ten_mhoc");
				bulkCopy.ColumnMappings.Add("ma_loai_dg", "ma_loai_dg");
				bulkCopy.ColumnMappings.Add("tk_loailop", "tk_loailop");
				bulkCopy.ColumnMappings.Add("ngoai_ngu", "ngoai_ngu");
				bulkCopy.ColumnMappings.Add("so_thutu", "so_thutu");

				// Only entities in the Added state are copied; unchanged, modified and deleted
				// entities are skipped without error.
				foreach(MON_HOC entity in entities)
				{
				if (entity.EntityState != EntityState.Added){
				continue;
				} 
					DataRow dataRow = dataTable.NewRow();

					dataRow["ma_mhoc"] = entity.Ma_mhoc;
					dataRow["ma_caphoc"] = entity.Ma_caphoc;
					dataRow["ten_mhoc"] = entity.Ten_mhoc;
					// Unset nullable values are written as DBNull, because a DataRow cannot hold a
					// null reference for a typed column.
					dataRow["ma_loai_dg"] = entity.Ma_loai_dg == null ? DBNull.Value : (object) entity.Ma_loai_dg;
					dataRow["tk_loailop"] = entity.Tk_loailop == null ? DBNull.Value : (object) entity.Tk_loailop;
					dataRow["ngoai_ngu"] = entity.Ngoai_ngu == null ? DBNull.Value : (object) entity.Ngoai_ngu;
					dataRow["so_thutu"] = entity.So_thutu == null ? DBNull.Value : (object) entity.So_thutu;

					dataTable.Rows.Add(dataRow);
				}

				bulkCopy.WriteToServer(dataTable);
				
				// States are accepted only after WriteToServer returns, so if the copy throws,
				// every entity keeps its Added state and can be sent again.
				foreach(MON_HOC entity in entities)
				{
				   if (entity.EntityState != EntityState.Added){
				       continue;
				   } 
					entity.AcceptChanges();

				}

			}
			catch
			{
				throw;
			}
			finally
			{
				// The DataTable is disposed on both success and failure.
				if (dataTable != null)
					dataTable.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
        } 
        /// <summary>
        /// 	Inserts a record into the database. This overload accepts a transaction object.
        /// </summary>
        ///	<remarks>
        /// 	Insert an entity to the datasource based on the <see cref="P:Entity"/> object.
		///	</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, MON_HOC entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MON_HOC_Insert", _useStoredProcedure);
			database.AddInParameter(cmd, "@Ma_mhoc", DbType.String, entity.Ma_mhoc);
			database.AddInParameter(cmd, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(cmd, "@Ten_mhoc", DbType.String, entity.Ten_mhoc);
			database.AddInParameter(cmd, "@Ma_loai_dg", DbType.Int32, entity.Ma_loai_dg == null ? DBNull.Value : (object) entity.Ma_loai_dg);
			database.AddInParameter(cmd, "@Tk_loailop", DbType.Boolean, entity.Tk_loailop == null ? DBNull.Value : (object) entity.Tk_loailop);
			database.AddInParameter(cmd, "@Ngoai_ngu", DbType.Boolean, entity.Ngoai_ngu == null ? DBNull.Value : (object) entity.Ngoai_ngu);
			database.AddInParameter(cmd, "@So_thutu", DbType.Int16, entity.So_thutu == null ? DBNull.Value : (object) entity.So_thutu);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, cmd );
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, cmd );
			}

				//fill up the entity.Ma_mhoc property
			entity.OriginalMa_mhoc = entity.Ma_mhoc;
			//fill up the entity.Ma_caphoc property
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			// This marks the entity unchanged whether or not a row was affected.
			entity.AcceptChanges();

			// Any nonzero count of affected rows gives true; zero gives false.
			return System.Convert.ToBoolean(results);
		}
		
        /// <summary>
        /// 	Update an existing row in the datasource based on the supplied <see cref="P:Entity"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, MON_HOC entity)
		{	
            SqlDatabase database = GetDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "Common.MON_HOC_Update", _useStoredProcedure);
			database.AddInParameter(cmd, "@Ma_mhoc", DbType.String, entity.Ma_mhoc);
			// The original key values let the procedure find the row even when this update changes
			// Ma_mhoc or Ma_caphoc.
			database.AddInParameter(cmd, "@OriginalMa_mhoc", DbType.String, entity.OriginalMa_mhoc);
			database.AddInParameter(cmd, "@Ma_caphoc", DbType.Int32, entity.Ma_caphoc);
			database.AddInParameter(cmd, "@OriginalMa_caphoc", DbType.Int32, entity.OriginalMa_caphoc);
			database.AddInParameter(cmd, "@Ten_mhoc", DbType.String, entity.Ten_mhoc);
			database.AddInParameter(cmd, "@Ma_loai_dg", DbType.Int32, entity.Ma_loai_dg == null ? DBNull.Value : (object) entity.Ma_loai_dg);
			database.AddInParameter(cmd, "@Tk_loailop", DbType.Boolean, entity.Tk_loailop == null ? DBNull.Value : (object) entity.Tk_loailop);
			database.AddInParameter(cmd, "@Ngoai_ngu", DbType.Boolean, entity.Ngoai_ngu == null ? DBNull.Value : (object) entity.Ngoai_ngu);
			database.AddInParameter(cmd, "@So_thutu", DbType.Int16, entity.So_thutu == null ? DBNull.Value : (object) entity.So_thutu);
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, cmd );
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, cmd );
			}

				//fill up the entity.Ma_mhoc property
			entity.OriginalMa_mhoc = entity.Ma_mhoc;
			//fill up the entity.Ma_caphoc property
			entity.OriginalMa_caphoc = entity.Ma_caphoc;
			entity.AcceptChanges();

			// Any nonzero count of affected rows gives true; zero gives false.
			return System.Convert.ToBoolean(results);
		}
		#endregion Transaction operations
		
	
		#region SupportingReadMethods
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			// Clearing only drops the cached SqlDatabase objects; the next GetDatabase call builds
			// a fresh one for each connection string.
			Hashtable cache = ((Hashtable)(AppDomain.CurrentDomain.GetData("netTiersDatabaseCache")));
			if (cache != null)
			{
				cache.Clear();
			}
			}
		}

		public SqlDatabase GetDatabase(String connectionString)
		{
			lock (AppDomain.CurrentDomain)
			{
			
			// The cache lives in AppDomain data under a fixed key rather than in a field, so it is
			// shared by all provider instances and survives their disposal.
			Hashtable cache = ((Hashtable)(AppDomain.CurrentDomain.GetData("netTiersDatabaseCache")));
			
			// The first caller creates and publishes the table; a later call sees the same
			// Hashtable instance.
			if (cache == null)
			{
				cache = new Hashtable();
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache",cache);
			}

			// The cached SqlDatabase is reused by every provider in the AppDomain that asks for
			// the same connection string, so two strings that differ only in spacing or option
			// order get separate entries.
			SqlDatabase retval = ((SqlDatabase)(cache[connectionString]));
			if (retval == null)
			{
				retval = new SqlDatabase(connectionString);
				cache[connectionString] = retval;
			}

			return retval;
			}
		}
#endregion
		

	}
}
