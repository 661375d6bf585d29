#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlV_CAPTRUONG_LOAIHINHTRUONGProviderBase"/> implementation.
	/// </summary>
	public class SqlV_CAPTRUONG_LOAIHINHTRUONGProviderBase : V_CAPTRUONG_LOAIHINHTRUONGProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		///This class is the SqlClient implementation of the V_CAPTRUONG_LOAIHINHTRUONGProviderBase class.
		///</summary>
		protected SqlV_CAPTRUONG_LOAIHINHTRUONGProviderBase()
		{
		}
		
		///<summary>
		///Initializes a new instance of the SqlV_CAPTRUONG_LOAIHINHTRUONGProvider class.
		///</summary>
		///<param name="connectionString"></param>
		///<param name="useStoredProcedure"></param>
		///<param name="providerInvariantName"></param>
		public SqlV_CAPTRUONG_LOAIHINHTRUONGProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion	
		
		#region Properties

		///<summary>
		///	Gets or sets the ConnectionString
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		///	Gets or sets the UseStoredProcedure
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		///	Gets or sets the ProviderInvariantName
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods
			
		///<summary>
		///	Gets all rows from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Number of rows to skip.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of V_CAPTRUONG_LOAIHINHTRUONG objects.</returns>
		public override VList<V_CAPTRUONG_LOAIHINHTRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// This class builds a new SqlDatabase per call instead of using the shared AppDomain
			// cache the bienche provider uses.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_LOAIHINHTRUONG_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<V_CAPTRUONG_LOAIHINHTRUONG> tmp = new VList<V_CAPTRUONG_LOAIHINHTRUONG>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else		
					reader = Utility.ExecuteReader(database, commandWrapper);
				// Paging is done while reading: Fill skips start rows of the full view and keeps
				// up to pageLength, and no total count is returned.
				Fill(reader, tmp, start, pageLength);
				
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		///<summary>
		///	Gets rows from the datasource based on the WhereClause property.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Fred' AND Name2='Wilma').</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set (Name1 ASC, Name2 DESC).</param>	
		///<param name="start">Number of rows to skip.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of V_CAPTRUONG_LOAIHINHTRUONG objects.</returns>
		public override VList<V_CAPTRUONG_LOAIHINHTRUONG> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_LOAIHINHTRUONG_Get", _useStoredProcedure);
			// WhereClause and OrderBy are passed as text for the procedure to apply, so they must
			// be valid SQL against the view's columns.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<V_CAPTRUONG_LOAIHINHTRUONG> tmp = new VList<V_CAPTRUONG_LOAIHINHTRUONG>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else		
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Rows are filtered on the server but paged on the client, so the full filtered
				// set is still read up to the requested page.
				Fill(reader, tmp, start, pageLength);
				
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		#endregion

	}
}
