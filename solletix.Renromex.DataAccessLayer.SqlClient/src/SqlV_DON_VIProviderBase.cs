using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the Provider Base class.
	/// </summary>
	public class SqlV_DON_VIProviderBase : V_DON_VIProviderBase
	{		
		#region Private Members

		/// <summary>
		/// Connection string used to build a new SqlDatabase on each call. This class does not use
		/// the shared database cache.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlV_DON_VIProviderBase"/> instance.
		/// </summary>
		protected SqlV_DON_VIProviderBase():base()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlV_DON_VIProviderBase"/> instance.
		/// </summary>
		/// <param name="useStoredProcedure">If true, causes the 
		/// Provider to use stored procedures rather than inline SQL.
		/// </param> 		
		/// <param name="connectionString">Specifies the connection string for 
		/// the SqlProvider.
		/// </param>
		public SqlV_DON_VIProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Public Properties
		/// <summary>
		/// Gets or sets the DbProvider connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
	
		/// <summary>
		/// Indicates if the provider should use stored procedures or runtime SQL
		/// </summary>		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the name of the providerInvariantName.
		/// </summary>
		/// <value>The name of the providerInvariantName.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		
		
		#region GetAll Methods
		
		/// <summary>
		/// <para>Gets all rows from the <see cref="V_DON_VI"/> view.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Current row to start with.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>		
		/// <returns>Returns a typed collection of V_DON_VI objects.</returns>
		/// <remarks>
		/// <para>Stored procedures that are used:
		/// <list type="bullet">
		/// <item>
		/// <description>V_DON_VI_Get_List</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">ConnectionString property is null</exception>
		/// <exception cref="System.InvalidOperationException">ConnectionString property is an empty string ("")</exception>
		/// <exception cref="DataAccessLayer.DataAccessLayerException">DataAccessLayer Exception</exception>
		public override VList<V_DON_VI> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// A new SqlDatabase is created on every call rather than taken from the
			// netTiersDatabaseCache shared by the table providers.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_DON_VI_Get_List", this.UseStoredProcedure);
			IDataReader reader = null;
			
			VList<V_DON_VI> rows = new VList<V_DON_VI>();
			
			try 
			{
					
				// When a transaction manager is given, the command runs on its connection and the
				// local database object only builds the command.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// This class's own Fill applies start and pageLength on the client, so the whole
				// view result is read from the server. No total count is returned.
				this.Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		#endregion
		
	
	
		#region Get By Foreign Key Methods

		
		#endregion

		#region Get Methods
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply to the returned rows</param>
		/// <param name="orderBy">Specifies the sort order of the returned rows</param>
		/// <param name="start">Indicates the first row to return</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		/// <para>Stored procedures that are used:
		/// <list type="bullet">
		/// <item>
		/// <description>V_DON_VI_Get</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">ConnectionString property is null</exception>
		/// <exception cref="System.InvalidOperationException">ConnectionString property is an empty string ("")</exception>
		/// <exception cref="DataAccessLayer.DataAccessLayerException">DataAccessLayer Exception</exception>
		public override VList<V_DON_VI> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_DON_VI_Get", this.UseStoredProcedure);
			// Where and order-by go to the procedure as plain string parameters. Paging is still
			// done on the client by Fill.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			
			IDataReader reader = null;			
			
			VList<V_DON_VI> rows = new VList<V_DON_VI>();
			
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
				
				this.Fill(reader, rows, start, pageLength);
			
			}
			finally
			{
				// Closing in finally frees the connection even if Fill throws partway.
				if (reader != null) reader.Close();
			}
			
			return rows;
		}

		#endregion
	}
}
