using System; 
using System.Data.SqlClient; 
using System.Data.Common; 
using System.Xml.Serialization; 
using System.Collections.Generic; 
using KeyNotFoundException=System.Collections.Generic.KeyNotFoundException; 
using solletix.Renromex.DataAccessLayer; 
using solletix.Renromex.Entities; 
using System.ComponentModel;

namespace solletix.Renromex.DataAccessLayer.SqlClient 
{ 
	/// <summary>
	/// This class is the datasource for the Nhom_chucdanh object. 
	/// This class supports the standard object DataSourceControl interface for two-way data binding.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlNhom_chucdanhProvider : SqlNhom_chucdanhProviderBase
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the SqlNhom_chucdanhProvider class. 
		///</summary>
		public SqlNhom_chucdanhProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}

		#endregion

	}
}
