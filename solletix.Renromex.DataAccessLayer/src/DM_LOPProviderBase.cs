#region Using Directives
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class for <see cref="DM_LOPProviderBase"/> class that is the provider for the Project.Business.DO.DM.DM_LOP object model.	
	///</summary>
	public abstract class DM_LOPProviderBase : DM_LOPProviderBaseCore
	{		
		#region Constructors

		/// <summary>
		///  Creates a new instance of the <see cref="DM_LOPProviderBase"/> class.
		/// </summary>	
		protected DM_LOPProviderBase() : base()
		{
		}
		#endregion
	}
}
