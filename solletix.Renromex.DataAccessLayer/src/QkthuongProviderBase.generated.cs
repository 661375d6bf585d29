using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases 
{
	/// <summary>
	/// This class is the base class for any <see cref="QkthuongProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="Qkthuong"/>s returned by any of the GetByXXX methods.
	/// You should be filling up the Get, Insert, Update and Delete Methods in the API method category.	
	/// </summary>
	public abstract class QkthuongProviderBase : QkthuongProviderBaseCore
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the QkthuongProviderBase class.
		/// </summary>
		protected QkthuongProviderBase() : base()
		{
		}			
		#endregion
	}
}
