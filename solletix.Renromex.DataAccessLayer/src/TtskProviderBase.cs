#region Using Directives
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TtskProviderBase"/> implementation.
	/// It exposes public methods which allow to manipulate items in the Ttsk table.
	///</summary>
	public abstract class TtskProviderBase : TtskProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="TtskProviderBase"/> instance.
		/// </summary>
		protected TtskProviderBase() : base()
		{
		} 
		#endregion Constructors
		
	}
}
