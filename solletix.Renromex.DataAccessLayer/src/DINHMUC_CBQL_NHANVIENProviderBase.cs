using System.Data.SqlTypes;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	///	The base class for DINHMUC_CBQL_NHANVIEN providers.
	///</summary>
	#region DINHMUC_CBQL_NHANVIENProviderBase Class
	public abstract class DINHMUC_CBQL_NHANVIENProviderBase : DINHMUC_CBQL_NHANVIENProviderBaseCore
	{
		#region Constructs
		/// <summary>
		/// This constructor is protected, so the provider can only be created through a concrete
		/// subclass.
		/// </summary>
		protected DINHMUC_CBQL_NHANVIENProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion
}
