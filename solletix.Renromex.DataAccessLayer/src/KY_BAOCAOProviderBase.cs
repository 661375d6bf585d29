#region Using Directives
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class for <see cref="KY_BAOCAOProviderBase"/> class that is the provider for the Project.Business.DO.SYS.KY_BAOCAO object model.	
	///</summary>
	public abstract class KY_BAOCAOProviderBase : KY_BAOCAOProviderBaseCore
	{		
		#region Constructors

		/// <summary>
		///  Creates a new instance of the <see cref="KY_BAOCAOProviderBase"/> class.
		/// </summary>	
		protected KY_BAOCAOProviderBase() : base()
		{
		}
		#endregion
	}
}
