#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
	{
	/// <summary>
	/// This class is the base class for any <see cref="SqlV_CAPTRUONG_LOAINHOProviderBase"/> implementation.
	/// </summary>	
	public class SqlV_CAPTRUONG_LOAINHOProviderBase : solletix.Renromex.DataAccessLayer.Bases.V_CAPTRUONG_LOAINHOProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
			
		#region Constructors
		protected SqlV_CAPTRUONG_LOAINHOProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlV_CAPTRUONG_LOAINHOProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> then the provider should use stores procedures.</param>
		/// <param name="providerInvariantName">The provider specific invariant name.</param>		
		public SqlV_CAPTRUONG_LOAINHOProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Set variables
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
			
		#region Properties			
		/// <summary>
		/// Gets or sets the current connectionString.
		/// </summary>
		/// <value></value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
			
		/// <summary>
		/// Gets or sets the useStoredProcedure option.
		/// </summary>
		/// <value></value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the providerInvariantName the provider.
		/// </summary>
		/// <value></value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
			
		#endregion
			
		#region Get Methods

		#region GetAll Methods
			/// <summary>
			/// Gets All VList&lt;V_CAPTRUONG_LOAINHO&gt; class.
			/// </summary>
			/// <returns>A VList&lt;V_CAPTRUONG_LOAINHO&gt; class.</returns>
		public override VList<V_CAPTRUONG_LOAINHO> GetAll(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength)
			{
			// Unlike the school-type provider, this builds a fresh SqlDatabase on every call and
			// does not use the shared cache.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_LOAINHO_Get_List", _useStoredProcedure);
			IDataReader reader = null;
				
			VList<V_CAPTRUONG_LOAINHO> c = new VList<V_CAPTRUONG_LOAINHO>();
			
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
				
				// Paging is done on the client: every row of the view is read and Fill keeps only
				// the slice from start.
				base.Fill(reader, c, start, pageLength);
				}
			finally
				{
				// Closing the reader in finally releases its connection even when Fill throws
				// partway through.
				if (reader != null) {  reader.Close();  }	
				}	

			return c;
			}
			#endregion
			
		#region Find Methods

		#region Find
			/// <summary>
			/// Gets a VList&lt;V_CAPTRUONG_LOAINHO&gt; class.
			/// </summary>
			/// <returns>A VList&lt;V_CAPTRUONG_LOAINHO&gt; class.</returns>
		public override VList<V_CAPTRUONG_LOAINHO> Get(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength)
			{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Where and order strings go to the procedure as parameters; no total count is read
			// back for this view.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_LOAINHO_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			VList<V_CAPTRUONG_LOAINHO> c = new VList<V_CAPTRUONG_LOAINHO>();
			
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
				
				// As in GetAll, start and pageLength only trim the full result on the client.
				base.Fill(reader, c, start, pageLength);
				}
			finally
				{
				if (reader != null) {  reader.Close(); }	
				}	

			return c;
			}
			#endregion

		#endregion

		#endregion
	}

	[CLSCompliant(true)]
	[DataObject]
	#region SqlV_CAPTRUONG_LOAINHOProvider
	public class SqlV_CAPTRUONG_LOAINHOProvider : SqlV_CAPTRUONG_LOAINHOProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlV_CAPTRUONG_LOAINHOProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> then the provider should use stores procedures.</param>
		/// <param name="providerInvariantName">The provider specific invariant name.</param>
		public SqlV_CAPTRUONG_LOAINHOProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}

		#endregion
	}
	#endregion
}
