using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases 
{
	/// <summary>
	/// This class is the base class for any <see cref="QUAN_HUYENProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="QUAN_HUYEN"/>s returned by any of the GetByXXX methods.
	/// You should be filling up the Get, Insert, Update and Delete Methods in the API method category.	
	/// </summary>
	public abstract class QUAN_HUYENProviderBase : QUAN_HUYENProviderBaseCore
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the QUAN_HUYENProviderBase class.
		/// </summary>
		protected QUAN_HUYENProviderBase() : base()
		{
		}			
		#endregion
	}
}
