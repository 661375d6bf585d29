using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases 
{
	/// <summary>
	/// This class is the base class for any <see cref="TRUONGProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="TRUONG"/>s returned by any of the GetByXXX methods.
	/// You should be filling up the Get, Insert, Update and Delete Methods in the API method category.	
	/// </summary>
	public abstract class TRUONGProviderBase : TRUONGProviderBaseCore
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the TRUONGProviderBase class.
		/// </summary>
		protected TRUONGProviderBase() : base()
		{
		}			
		#endregion
	}
}
