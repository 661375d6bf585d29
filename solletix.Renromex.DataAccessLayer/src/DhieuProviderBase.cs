using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="DhieuProviderBase"/> implementation.
	/// </summary>
	public abstract class DhieuProviderBase : DhieuProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DhieuProviderBase"/> class.
		/// </summary>
		protected DhieuProviderBase() : base()
		{
		}
		
		#endregion
		
		#region Custom Methods
		
		#endregion
		
	}
}
