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
	/// SqlClient implementation of <see cref="solletix.Renromex.DataAccessLayer.Bases.V_CAPTRUONG_LOAIHINHHSProviderBase"/>
	///</summary>
	public class SqlV_CAPTRUONG_LOAIHINHHSProviderBase : V_CAPTRUONG_LOAIHINHHSProviderBase
	{
		#region Variable Declaration
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		///<summary>
		///	Initializes a new instance of the <see cref="SqlV_CAPTRUONG_LOAIHINHHSProviderBase"/> class.
		///</summary>
		protected SqlV_CAPTRUONG_LOAIHINHHSProviderBase() { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="SqlV_CAPTRUONG_LOAIHINHHSProviderBase"/> class.
		///</summary>
		public SqlV_CAPTRUONG_LOAIHINHHSProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Retrieves all rows from the underlying database table. (Overrides <see cref="solletix.Renromex.DataAccessLayer.Bases.V_CAPTRUONG_LOAIHINHHSProviderBase.GetAll(TransactionManager, System.Int32, System.Int32)"/>)
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A <see cref="solletix.Renromex.Entities.VList&lt;V_CAPTRUONG_LOAIHINHHS&gt;"/> class.</returns>
		public override VList<V_CAPTRUONG_LOAIHINHHS> GetAll(TransactionManager transactionManager, int start, int pageLength )
		{
			// This provider builds a new SqlDatabase on every call and does not use the shared
			// connection-string cache.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_LOAIHINHHS_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

			VList<V_CAPTRUONG_LOAIHINHHS> tmp = new VList<V_CAPTRUONG_LOAIHINHHS>();
				
			try
			{
				// With a transaction manager the command runs on that transaction's connection;
				// the database object is then only used to build the command.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The whole view result is read and Fill keeps only the rows from start for
				// pageLength rows; no total count is returned.
				Fill(reader, tmp, start, pageLength);
			}
			finally
			{
				// The reader is closed even when Fill throws, which releases the connection when
				// no transaction owns it.
				if (reader!=null) reader.Close();
			}
			
			return tmp;
		}
		
		///<summary>
		///	Retrieves all rows from the underlying database table using the supplied WHERE and ORDER BY clauses. (Overrides <see cref="solletix.Renromex.DataAccessLayer.Bases.V_CAPTRUONG_LOAIHINHHSProviderBase.Get(TransactionManager, System.String, System.String, System.Int32, System.Int32)"/>)
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">An SQL WHERE clause</param>
		///<param name="orderBy">An SQL ORDER BY clause</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A <see cref="solletix.Renromex.Entities.VList&lt;V_CAPTRUONG_LOAIHINHHS&gt;"/> class.</returns>
		public override VList<V_CAPTRUONG_LOAIHINHHS> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "Common.V_CAPTRUONG_LOAIHINHHS_Get", _useStoredProcedure);
			
			// The parameter names here are capitalized (@WhereClause, @OrderBy) and must match the
			// procedure's declared names.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			VList<V_CAPTRUONG_LOAIHINHHS> tmp = new VList<V_CAPTRUONG_LOAIHINHHS>();
				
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

				// Paging is done on the client, so large offsets still transfer every preceding
				// row.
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
