#region Using Directives
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RoleReportProviderBase"/> implementation.
	/// It exposes methods to retrieve and change data using both the Command Pattern methods and
	/// a set of CRUD Wrapper methods that internally use the Command Pattern methods.
	/// This class must be inherited by a class that provides implementations for
	/// the abstract methods specified within.
	///</summary>
	public abstract class RoleReportProviderBase : RoleReportProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="RoleReportProviderBase"/> instance.
		///</summary> 
		protected RoleReportProviderBase():base()
		{
		}
		#endregion Constructors
	}
}
