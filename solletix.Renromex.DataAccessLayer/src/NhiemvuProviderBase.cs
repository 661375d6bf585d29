#region Using Directives
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NhiemvuProviderBase"/> implementation.
	/// It exposes public methods which allow to manipulate items in the Nhiemvu table.
	///</summary>
	public abstract class NhiemvuProviderBase : NhiemvuProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="NhiemvuProviderBase"/> instance.
		/// </summary>
		protected NhiemvuProviderBase() : base()
		{
		} 
		#endregion Constructors
		
	}
}
