using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases 
{
	/// <summary>
	/// This class is the base class for any <see cref="DM_BANGProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="DM_BANG"/>s returned by any of the GetByXXX methods.
	/// You should be filling up the Get, Insert, Update and Delete Methods in the API method category.	
	/// </summary>
	public abstract class DM_BANGProviderBase : DM_BANGProviderBaseCore
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the DM_BANGProviderBase class.
		/// </summary>
		protected DM_BANGProviderBase() : base()
		{
		}			
		#endregion
	}
}
