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
	/// This class is the Sql implementation of the <see cref="CAP_QLYProviderBase"/> class.
	/// </summary>
	public class SqlCAP_QLYProviderBase : CAP_QLYProviderBase
	{
		#region Private Members
		/// <summary>
		/// Each provider instance keeps its own copy of these settings. Database objects are still
		/// shared through the AppDomain cache.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCAP_QLYProviderBase"/> class.
		/// </summary>
		public SqlCAP_QLYProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCAP_QLYProviderBase"/> class,
		/// using the provided connection string.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">A Boolean value indicating whether we should be using stored procedures.</param>
		/// <param name="providerInvariantName">The DbProviderFactory provider invariant name.</param>
		public SqlCAP_QLYProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// The key here is a long and is sent as Int64, unlike the int key of the evaluation-type
		/// provider. Returns true only for a nonzero affected-row count.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, long ma_capqly)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_QLY_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_capqly", DbType.Int64, ma_capqly);

			int rows = 0;
			// A non-null transaction manager routes the command through its connection and
			// transaction. A null one runs it standalone.
			if (transactionManager != null)
			{
				rows = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				rows = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (rows == 0) return false;
			return Convert.ToBoolean(rows);
		}
		
		#endregion Delete Methods

		#region Get Methods
		
		/// <summary>
		/// Gets a set of rows from the CAP_QLY table.
		/// </summary>
		/// <remarks>
		/// The <see cref="TransactionManager"/> will provide the connection and transaction if implicit transactions are is being used.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total size of the table.</param>
		/// <returns>A <see cref="TList&lt;CAP_QLY&gt;"/> class.</returns>
		public override TList<CAP_QLY> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_QLY_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			
			TList<CAP_QLY> tmp = new TList<CAP_QLY>();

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
				
				CAP_QLYProviderBaseCore.Fill(reader, tmp, start, pageLength);				
				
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
				// Runs even if Fill throws, so the reader and its connection are not left open.
				if (reader != null) reader.Close();
			}
			
			return tmp;
			
			
		}
		
		/// <summary>
		/// Gets a Paged set of rows from the CAP_QLY table using a Where clause.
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
		/// <returns>A <see cref="TList&lt;CAP_QLY&gt;"/> class.</returns>
		public override TList<CAP_QLY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_QLY_Get_SQL", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@whereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@orderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			TList<CAP_QLY> tmp = new TList<CAP_QLY>();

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
				
				CAP_QLYProviderBaseCore.Fill(reader, tmp, start, pageLength);				
				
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
		/// Gets a Paged set of rows from the CAP_QLY table using a Where clause.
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
		/// <returns>A <see cref="TList&lt;CAP_QLY&gt;"/> class.</returns>
		public override TList<CAP_QLY> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_QLY_GetPaged", _useStoredProcedure);
			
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
			
			TList<CAP_QLY> tmp = new TList<CAP_QLY>();
			try
			{
				// If no count row comes back, count is 0 and the list is returned empty without
				// reading further sets.
				if (reader.Read())
				{
					// get the count value
					count = reader.GetInt32(0);
					
					if (reader.NextResult())
					{					
						// The server has already paged the rows, so all of them are kept here.
						CAP_QLYProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		/// 	Refreshes the <see cref="CAP_QLY"/> object.
		/// </summary>
		/// <remarks>
		///		This method enables you to refresh the data in the <see cref="CAP_QLY"/> object 
		///		with the most recent values from the DataSource.
		/// </remarks>
		public override void RefreshEntity(TransactionManager transactionManager, CAP_QLY entity)
		{
			// A null entity makes this a no-op.
			if ( entity == null ) return;
		
			SqlDatabase database = GetDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_QLY_GetByMa_capqly", _useStoredProcedure);

			// The lookup uses the entity's current Ma_capqly, sent as Int64.
			database.AddInParameter(commandWrapper, "@Ma_capqly", DbType.Int64, entity.Ma_capqly);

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
				CAP_QLYProviderBaseCore.RefreshEntity(reader, entity);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
		}
		#endregion Get Methods
		
		#region BulkInsert Methods


		/// <summary>
		/// Inserts the added rows of a set into CAP_QLY.
		///  <remarks>
		///		This method use SqlBulkCopy to insert.
		///	</remarks>
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<CAP_QLY> entities)
		{
			DataTable table = null;
			SqlBulkCopy bulkCopy = null;
			try
			{
				// An open manager supplies the connection and transaction so the copy commits or
				// rolls back with the rest of that work. Otherwise the copy uses a separate
				// connection.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
					bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, trans);
				}
				else
				{
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				// 360 seconds for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = @"Common.CAP_QLY";

				table = new DataTable();
				// The Int64 column type matches the long key. The names must equal the destination
				// columns used in the mappings.
				DataColumn Ma_capqly = table.Columns.Add(@"ma_capqly", typeof(System.Int64));
				Ma_capqly.AllowDBNull = false;
				DataColumn Ten_capqly = table.Columns.Add(@"ten_capqly", typeof(System.String));
				Ten_capqly.AllowDBNull = true;

				bulkCopy.ColumnMappings.Add( @"ma_capqly", @"ma_capqly" );
				bulkCopy.ColumnMappings.Add( @"ten_capqly", @"ten_capqly" );

				foreach (CAP_QLY entity in (System.Collections.ObjectModel.Collection<CAP_QLY>)entities) 
				{
					if (entity.EntityState == EntityState.Added)
					{
						DataRow dr = table.NewRow();
						dr["ma_capqly"] = entity.Ma_capqly;
						dr["ten_capqly"] = entity.Ten_capqly;

						table.Rows.Add( dr );
					}
				}

				bulkCopy.WriteToServer(table);
				foreach (CAP_QLY entity in (System.Collections.ObjectModel.Collection<CAP_QLY>)entities) 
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
		/// 	Inserts a CAP_QLY object into the database.
		/// </summary>
		/// <remarks>
		/// After inserting into the datasource, the CAP_QLY object will be updated in the <see cref="TList&lt;CAP_QLY&gt;"/>	<see cref="IEntityCollection"/>.
		/// The <see cref="TransactionManager"/> will provide the connection and transaction to be used if implicit transactions are to be used.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, CAP_QLY entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_QLY_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Ma_capqly", DbType.Int64, entity.Ma_capqly);
			database.AddInParameter(commandWrapper, "@Ten_capqly", DbType.String, entity.Ten_capqly);

			int rows = 0;
			
			if (transactionManager != null)
			{
				rows = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				rows = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			entity.OriginalMa_capqly = entity.Ma_capqly;
			entity.AcceptChanges();
			return Convert.ToBoolean(rows);
		}
		#endregion Insert Methods
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row in the CAP_QLY table.
		/// </summary>
		/// <remarks>
		/// After updating into the datasource, the CAP_QLY object will be updated in the <see cref="TList&lt;CAP_QLY&gt;"/>	<see cref="IEntityCollection"/>.
		/// The <see cref="TransactionManager"/> will provide the connection and transaction to be used if implicit transactions are to be used.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, CAP_QLY entity)
		{
			SqlDatabase database = GetDatabase(_connectionString);
			
		 	DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.CAP_QLY_Update", _useStoredProcedure);
			
			// The new and original keys are both sent so a key change can be applied to the row
			// stored under the old key.
			database.AddInParameter(commandWrapper, "@Ma_capqly", DbType.Int64, entity.Ma_capqly);
			database.AddInParameter(commandWrapper, "@OriginalMa_capqly", DbType.Int64, entity.OriginalMa_capqly);
			database.AddInParameter(commandWrapper, "@Ten_capqly", DbType.String, entity.Ten_capqly);

			int rows = 0;
			
			if (transactionManager != null)
			{
				rows = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				rows = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// From here on the current key is treated as the stored key for later updates.
			entity.OriginalMa_capqly = entity.Ma_capqly;
			entity.AcceptChanges();
			return Convert.ToBoolean(rows);
		}
		#endregion Update Methods
		
	}
	
}
