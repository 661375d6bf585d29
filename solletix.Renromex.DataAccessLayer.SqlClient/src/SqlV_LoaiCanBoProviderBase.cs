#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

using System.Data.SqlClient;
#endregion


namespace solletix.Renromex.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="SqlV_LoaiCanBoProviderBase"/> implementation.
	/// It exposes methods to retrieve items from a view.
	/// </summary>
	public class SqlV_LoaiCanBoProviderBase : V_LoaiCanBoProviderBase
	{
		#region Declarations
		
		string _connectionString;
		
		bool _useStoredProcedure;
		
		string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlV_LoaiCanBoProviderBase"/> class.
		///</summary>
		protected SqlV_LoaiCanBoProviderBase() : base(){}
		
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlV_LoaiCanBoProviderBase"/> class.
		///</summary>
		///<param name="connectionString">Connection string.</param>
		///<param name="useStoredProcedure">true to use stored procedures; false to generate inline Sql statements</param>
		///<param name="providerInvariantName">Provider invariant name, defining w hich .NET Data Provider to use.</param>
		public SqlV_LoaiCanBoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		
		#region Properties
		
		///<summary>
		/// Gets the name of the connection string.
		///</summary>
		///<value>The name of the connection string.</value>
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
		
		///<summary>
		/// Gets or sets a value indicating whether to use stored procedure or generate inline Sql statements.
		///</summary>
		///<value><c>true</c> if UseStoredProcedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets or sets the provider invariant name which is used to specify which .NET Data Provider to use.
		///</summary>
		///<value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		#region GetAll Methods
		
		///<summary>
		/// Gets All rows from the view.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a VList of V_LoaiCanBo class.</returns>
		public override VList<V_LoaiCanBo> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// This view provider builds a new SqlDatabase on every call and does not use the
			// shared connection cache.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "PMIS.v_LoaiCanBo_Get_List", _useStoredProcedure);
			
			IDataReader _reader = null;
			
			VList<V_LoaiCanBo> _VLst = new VList<V_LoaiCanBo>();
			try
			{				
				if(transactionManager != null)
				{
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				}
				else
				{
					_reader = Utility.ExecuteReader(_db, _cmd);
				}           
			    
			    // Paging is done on the client side: all rows come back, and Fill keeps pageLength
			    // rows starting at the start position. No total count is returned.
			    Fill(_reader, _VLst, start, pageLength);
			}
			finally
			{
				if (_reader != null)
				   _reader.Close();
			}
			
			return _VLst;
		}
		
		#endregion
		#region Get Methods
		
		///<summary>
		///	Gets rows from the datasource based on the specified WHERE clause condition.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The condition of the SELECT statement.</param>
		///<param name="orderBy">The sort expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a VList of V_LoaiCanBo class.</returns>
		public override VList<V_LoaiCanBo> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			DbCommand _cmd = (DbCommand)StoredProcedureProvider.GetCommandWrapper(_db, "PMIS.v_LoaiCanBo_Get", _useStoredProcedure);
			// The filter and sort text are passed as strings to the view procedure, and it decides
			// how to apply them.
			_db.AddInParameter(_cmd, "@WhereClause", DbType.String, whereClause);
			_db.AddInParameter(_cmd, "@OrderBy", DbType.String, orderBy);
			IDataReader _reader = null;
			
			VList<V_LoaiCanBo> _VLst = new VList<V_LoaiCanBo>();
			try
			{				
				if(transactionManager != null)
				{
					_reader = Utility.ExecuteReader(transactionManager, _cmd);
				}
				else
				{
					_reader = Utility.ExecuteReader(_db, _cmd);
				}           
			    
			    // Paging works the same way as in GetAll. For example, start 0 with pageLength 5
			    // keeps the first five rows that the procedure returns.
			    this.Fill(_reader, _VLst, start, pageLength);
			}
			finally
			{
				if (_reader != null)
				   _reader.Close();
			}
			return _VLst;
		}		
		
		#endregion
		
	}
}
