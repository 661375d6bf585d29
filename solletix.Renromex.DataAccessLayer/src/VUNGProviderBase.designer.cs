using Microsoft.Practices.EnterpriseLibrary.Data;
namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// Data Access Layer class for VUNG
	/// </summary>
	public abstract class VUNGProviderBase : VUNGProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VUNGProviderBase"/> class.
		/// </summary>
		protected VUNGProviderBase () : base()
		{
		}
		#endregion Constructors
	}
}
