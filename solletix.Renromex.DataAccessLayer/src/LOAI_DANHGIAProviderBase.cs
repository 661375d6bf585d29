using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="LOAI_DANHGIAProviderBase"/> implementation.
	/// It exposes all methods and functionalities supported by the Entity.
	/// </summary>
	public abstract class LOAI_DANHGIAProviderBase : LOAI_DANHGIAProviderBaseCore
	{		
		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="LOAI_DANHGIAProviderBase"/> class.
		/// </summary>
		protected LOAI_DANHGIAProviderBase() : base()
		{
		}
		
		#endregion	
	}
}
