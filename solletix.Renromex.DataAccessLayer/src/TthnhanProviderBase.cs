#region Using Directives
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TthnhanProviderBase"/> implementation.
	/// It exposes public methods which allow to manipulate items in the Tthnhan table.
	///</summary>
	public abstract class TthnhanProviderBase : TthnhanProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="TthnhanProviderBase"/> instance.
		/// </summary>
		protected TthnhanProviderBase() : base()
		{
		} 
		#endregion Constructors
		
	}
}
