#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Web.Configuration;
using System.Collections;
using System.Security.Principal;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="LOAI_DANHGIAProviderBase"/> class.
	/// </summary>
	public class SqlLOAI_DANHGIAProviderBase : LOAI_DANHGIAProviderBase
	{
		#region Private Members
		/// <summary>
		/// Set once by the constructor or the property setters. Every method reads it when it runs,
		/// so a change applies to the next call.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_DANHGIAProviderBase"/> class.
		/// </summary>
		public SqlLOAI_DANHGIAProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlLOAI_DANHGIAProviderBase"/> class,
		/// using the provided connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">A Boolean value indicating whether we should be using stored procedures.</param>
		/// <param name="providerInvariantName">The DbProviderFactory provider invariant name.</param>
		public SqlLOAI_DANHGIAProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the UseStoredProcedure value
		/// </summary>
		/// <value>The UseStoredProcedure enable value.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the DbProviderFactory provider invariant name.
		/// </summary>
		/// <value>The DbProviderFactory provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Deletes the row with the given key through Common.LOAI_DANHGIA_Delete. Returns true only
		/// when the command reports a nonzero row count, so a missing key gives false rather than
		/// an exception.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int ma_loai_dg)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DANHGIA_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_loai_dg", DbType.Int32, ma_loai_dg);

			int rows = 0;
			// With a transaction manager the command runs on its connection and transaction and
			// joins that unit of work. Without one it runs on a connection taken from the cached
			// database object.
			if (transactionManager != null)
			{
				rows = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				rows = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (rows == 0) return false;
			// Convert.ToBoolean turns any nonzero count into true, so deleting 3 rows and deleting
			// 1 row both return true.
			return Convert.ToBoolean(rows);
		}
		
		#endregion Delete Methods

		#region Get Methods
		
		/// <summary>
		/// Gets a set of rows from the LOAI_DANHGIA table.
		/// </summary>
		/// <remarks>
		/// The <see cref="TransactionManager"/> will provide the connection and transaction if implicit transactions are is being used.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total size of the table.</param>
		/// <returns>A <see cref="TList&lt;LOAI_DANHGIA&gt;"/> class.</returns>
		public override TList<LOAI_DANHGIA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DANHGIA_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			
			TList<LOAI_DANHGIA> tmp = new TList<LOAI_DANHGIA>();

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
				
				// Fill must consume the first result set before NextResult is called. The count
				// lives in the second set, so these two steps cannot be swapped.
				LOAI_DANHGIAProviderBaseCore.Fill(reader, tmp, start, pageLength);				
				
				//advance to the next result and retrive count
				count = -1;
				// count stays -1 when the procedure returns no second result set or that set has
				// no row. Callers can tell "unknown" apart from an empty table (0).
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the count value
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// Closing the reader in finally releases the connection even when Fill or GetInt32
				// throws. With an external transaction, the connection itself stays under that
				// manager's control.
				if (reader != null) reader.Close();
			}
			
			return tmp;
			
			
		}
		
		/// <summary>
		/// Gets a Paged set of rows from the LOAI_DANHGIA table using a Where clause.
		/// </summary>
		/// <remarks>
		/// The <see cref="TransactionManager"/> will provide the connection and transaction if implicit transactions are is being used.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (WHERE itself). Must be a well-formed Where Clause.</param>
		/// <param name="orderBy">An expression which specifies sort columns and ordering type for the rows returned by a query (ORDER BY itself). Must be a well-formed ORDER BY expression <c>null</c>.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total size of the table.</param>
		/// <returns>A <see cref="TList&lt;LOAI_DANHGIA&gt;"/> class.</returns>
		public override TList<LOAI_DANHGIA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DANHGIA_Get_SQL", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<LOAI_DANHGIA> tmp = new TList<LOAI_DANHGIA>();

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
				
				LOAI_DANHGIAProviderBaseCore.Fill(reader, tmp, start, pageLength);				
				
				//advance to the next result and retrive count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the count value
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return tmp;
			
			
		}
		
		/// <summary>
		/// Gets a Paged set of rows from the LOAI_DANHGIA table using a Where clause.
		/// </summary>
		/// <remarks>
		/// The <see cref="TransactionManager"/> will provide the connection and transaction if implicit transactions are is being used.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (WHERE itself). Must be a well-formed Where Clause.</param>
		/// <param name="orderBy">An expression which specifies sort columns and ordering type for the rows returned by a query (ORDER BY itself). Must be a well-formed ORDER BY expression <c>null</c>.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total size of the table.</param>
		/// <returns>A <see cref="TList&lt;LOAI_DANHGIA&gt;"/> class.</returns>
		public override TList<LOAI_DANHGIA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DANHGIA_GetPaged", _useStoredProcedure);
			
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
			
			TList<LOAI_DANHGIA> tmp = new TList<LOAI_DANHGIA>();
			try
			{
				// An empty first result set means no count was returned. count is then 0 and the
				// list stays empty, and the row set is never read.
				if (reader.Read())
				{
					// get the count value
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
					{					
						// The server already applied the page, so Fill takes every returned row:
						// offset 0 and no length limit.
						LOAI_DANHGIAProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
			
			return tmp;
			
			
		}
		
		/// <summary>
		/// Clears the database cache in the database.
		/// </summary>
		public void ClearDatabaseCache()
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = ( Hashtable ) System.AppDomain.CurrentDomain.GetData( "netTiersDatabaseCache" );
			if ( cache != null ) cache.Clear();
			}
		}	
		
		/// <summary>
		/// Gets a <see cref="SqlDatabase"/> object.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		public SqlDatabase GetDatabase( string connectionString )
		{
			lock (AppDomain.CurrentDomain)
			{
			Hashtable cache = ( Hashtable ) System.AppDomain.CurrentDomain.GetData( "netTiersDatabaseCache" );
			if ( cache == null )
			{
				cache = new Hashtable(  );
				System.AppDomain.CurrentDomain.SetData( "netTiersDatabaseCache", cache );
			}
			
			SqlDatabase database = (SqlDatabase) cache[ connectionString ];
			if (database == null)
			{
				database = new SqlDatabase(connectionString);
				cache[ connectionString ] = database;
			}
			return database;
			}
		}

		/// <summary>
		/// 	Refreshes the <see cref="LOAI_DANHGIA"/> object.
		/// </summary>
		/// <remarks>
		///		This method enables you to refresh the data in the <see cref="LOAI_DANHGIA"/> object 
		///		with the most recent values from the DataSource.
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, LOAI_DANHGIA entity)
		{
			// A null entity is ignored rather than rejected, so callers can pass optional results
			// straight through.
			if ( entity == null ) return;
		
			SqlDatabase database = GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DANHGIA_GetByMa_loai_dg", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Ma_loai_dg", DbType.Int32, entity.Ma_loai_dg);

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
				// Overwrites the entity's fields from the row found by its current key,
				// Ma_loai_dg. OriginalMa_loai_dg is not used for the lookup.
				LOAI_DANHGIAProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion Get Methods
		
		#region BulkInsert Methods


		/// <summary>
		/// Inserts the added rows of a set into LOAI_DANHGIA.
		///  <remarks>
		///		This method use SqlBulkCopy to insert.
		///	</remarks>
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<LOAI_DANHGIA> entities)
		{
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// When the manager is open, the copy runs on its connection and transaction, so a
				// later rollback also undoes the copied rows. Otherwise SqlBulkCopy opens its own
				// connection from _connectionString and commits on its own.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
				{
					// CheckConstraints makes the server enforce check and foreign-key constraints
					// during the copy, as a normal insert would.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// Timeout in seconds: 360 is six minutes for the whole copy, instead of the
				// SqlBulkCopy default of 30 seconds.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = @"Common.LOAI_DANHGIA";

				table = new DataTable();
				// Column names must match the destination table columns, because the mappings
				// below pair source and destination by these exact names. The key column refuses
				// nulls before anything reaches the server.
				DataColumn Ma_loai_dg = table.Columns.Add(@"ma_loai_dg", typeof(System.Int32));
				Ma_loai_dg.AllowDBNull = false;
				DataColumn Ten_loai_dg = table.Columns.Add(@"ten_loai_dg", typeof(System.String));
				Ten_loai_dg.AllowDBNull = true;

				bulkCopy.ColumnMappings.Add( @"ma_loai_dg", @"ma_loai_dg" );
				bulkCopy.ColumnMappings.Add( @"ten_loai_dg", @"ten_loai_dg" );

				foreach (LOAI_DANHGIA entity in (System.Collections.ObjectModel.Collection<LOAI_DANHGIA>)entities) 
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dr = table.NewRow();
						dr["ma_loai_dg"] = entity.Ma_loai_dg;
						dr["ten_loai_dg"] = entity.Ten_loai_dg;

						table.Rows.Add( dr );
					}
				}

				// AcceptChanges runs only after WriteToServer succeeds. If the copy throws, every
				// entity stays Added and the same list can be retried.
				bulkCopy.WriteToServer(table);
				foreach (LOAI_DANHGIA entity in (System.Collections.ObjectModel.Collection<LOAI_DANHGIA>)entities) 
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
				if (table != null)
					table.Dispose();
				if (bulkCopy != null)
					bulkCopy.Close();
			}
		}

		#endregion BulkInsert Methods

		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a LOAI_DANHGIA object into the database.
		/// </summary>
		/// <remarks>
		/// After inserting into the datasource, the LOAI_DANHGIA object will be updated in the <see cref="TList&lt;LOAI_DANHGIA&gt;"/>	<see cref="IEntityCollection"/>.
		/// The <see cref="TransactionManager"/> will provide the connection and transaction to be used if implicit transactions are to be used.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, LOAI_DANHGIA entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DANHGIA_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_loai_dg", DbType.Int32, entity.Ma_loai_dg);
			database.AddInParameter(commandWrapper, "@Ten_loai_dg", DbType.String, entity.Ten_loai_dg);

			int rows = 0;
			
			if (transactionManager != null)
			{
				rows = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				rows = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Recording the current key as the original lets a later Update find this row even if
			// Ma_loai_dg is changed in memory afterward.
			entity.OriginalMa_loai_dg = entity.Ma_loai_dg;
			entity.AcceptChanges();
			return Convert.ToBoolean(rows);
		}
		#endregion Insert Methods
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row in the LOAI_DANHGIA table.
		/// </summary>
		/// <remarks>
		/// After updating into the datasource, the LOAI_DANHGIA object will be updated in the <see cref="TList&lt;LOAI_DANHGIA&gt;"/>	<see cref="IEntityCollection"/>.
		/// The <see cref="TransactionManager"/> will provide the connection and transaction to be used if implicit transactions are to be used.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, LOAI_DANHGIA entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
		 	DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.LOAI_DANHGIA_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_loai_dg", DbType.Int32, entity.Ma_loai_dg);
			database.AddInParameter(commandWrapper, "@OriginalMa_loai_dg", DbType.Int32, entity.OriginalMa_loai_dg);
			database.AddInParameter(commandWrapper, "@Ten_loai_dg", DbType.String, entity.Ten_loai_dg);

			int rows = 0;
			
			if (transactionManager != null)
			{
				rows = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				rows = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After the call the new key becomes the original, so a second Update targets the row
			// under its new key. This happens even when rows is 0.
			entity.OriginalMa_loai_dg = entity.Ma_loai_dg;
			entity.AcceptChanges();
			return Convert.ToBoolean(rows);
		}
		#endregion Update Methods
		
	}
	
}
