using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="DthocProviderBase"/> implementation.
	/// It exposes all methods and functionalities supported by the Entity.
	/// </summary>
	public abstract class DthocProviderBase : DthocProviderBaseCore
	{		
		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="DthocProviderBase"/> class.
		/// </summary>
		protected DthocProviderBase() : base()
		{
		}
		
		#endregion	
	}
}
