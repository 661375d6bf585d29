#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="solletix.Renromex.DataAccessLayer.Bases.V_CAPTRUONG_CAPHOCProviderBase"/>
	///</summary>
	public class SqlV_CAPTRUONG_CAPHOCProviderBase : V_CAPTRUONG_CAPHOCProviderBase
	{
		#region Variable Declaration
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		///<summary>
		///	Initializes a new instance of the <see cref="SqlV_CAPTRUONG_CAPHOCProviderBase"/> class.
		///</summary>
		protected SqlV_CAPTRUONG_CAPHOCProviderBase() { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="SqlV_CAPTRUONG_CAPHOCProviderBase"/> class.
		///</summary>
		public SqlV_CAPTRUONG_CAPHOCProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		///<summary>
		///	Gets or sets the ConnectionString for the SqlDatabase.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		///	Gets or sets the UseStoredProcedure property, which determines whether to use Dynamic SQL or Stored Procedures to communicate with the database.
		///</summary>
		public bool UseStoredProcedure
		{
			get	{ return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		///	Gets or sets the ProviderInvariantName property, which is the invariant name of this particular provider.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		
		#region GetAll Methods

		///<summary>
		///	Retrieves all rows from the underlying database table. (Overrides <see cref="solletix.Renromex.DataAccessLayer.Bases.V_CAPTRUONG_CAPHOCProviderBase.GetAll(TransactionManager, System.Int32, System.Int32)"/>)
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A <see cref="solletix.Renromex.Entities.VList&lt;V_CAPTRUONG_CAPHOC&gt;"/> class.</returns>
		public override VList<V_CAPTRUONG_CAPHOC> GetAll(TransactionManager transactionManager, int start, int pageLength )
		{
			// A fresh SqlDatabase is created per call rather than taken from the shared
			// connection-string cache.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_CAPHOC_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

			VList<V_CAPTRUONG_CAPHOC> tmp = new VList<V_CAPTRUONG_CAPHOC>();
				
			try
			{
				// When a transaction manager is supplied the query runs inside that transaction
				// instead of on a new connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Only rows from start for pageLength rows are kept; rows before start are read
				// and discarded, and no total count is produced.
				Fill(reader, tmp, start, pageLength);
			}
			finally
			{
				// Closing in finally frees the connection even if Fill fails partway.
				if (reader!=null) reader.Close();
			}
			
			return tmp;
		}
		
		///<summary>
		///	Retrieves all rows from the underlying database table using the supplied WHERE and ORDER BY clauses. (Overrides <see cref="solletix.Renromex.DataAccessLayer.Bases.V_CAPTRUONG_CAPHOCProviderBase.Get(TransactionManager, System.String, System.String, System.Int32, System.Int32)"/>)
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">An SQL WHERE clause</param>
		///<param name="orderBy">An SQL ORDER BY clause</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A <see cref="solletix.Renromex.Entities.VList&lt;V_CAPTRUONG_CAPHOC&gt;"/> class.</returns>
		public override VList<V_CAPTRUONG_CAPHOC> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_CAPHOC_Get", _useStoredProcedure);
			
			// The filter and sort text are sent as parameter values; how they are applied is up to
			// the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			VList<V_CAPTRUONG_CAPHOC> tmp = new VList<V_CAPTRUONG_CAPHOC>();
				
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

				// Paging is client side, so every row before start still crosses the wire.
				Fill(reader, tmp, start, pageLength);
			}
			finally
			{
				if (reader!=null) reader.Close();
			}
			
			return tmp;
		}
		
		#endregion
		
				
	}
	
}
