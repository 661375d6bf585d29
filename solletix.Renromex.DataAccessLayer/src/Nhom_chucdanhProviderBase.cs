using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

// entity namespaces
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	///	This class is the base class for any Nhom_chucdanh provider implementation.
	///	</summary>
	public abstract class Nhom_chucdanhProviderBase : Nhom_chucdanhProviderBaseCore
	{
		#region Constructors
	
		/// <summary>	
		/// Initializes a new instance of the Nhom_chucdanhProviderBase class.
		/// </summary>
		protected Nhom_chucdanhProviderBase() : base()
		{
		}
		#endregion Constructors

	}
} // end namespace
