using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases 
{
	/// <summary>
	/// This class is the base class for any <see cref="CAP_GDProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="CAP_GD"/>s returned by any of the GetByXXX methods.
	/// You should be filling up the Get, Insert, Update and Delete Methods in the API method category.	
	/// </summary>
	public abstract class CAP_GDProviderBase : CAP_GDProviderBaseCore
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the CAP_GDProviderBase class.
		/// </summary>
		protected CAP_GDProviderBase() : base()
		{
		}			
		#endregion
	}
}
