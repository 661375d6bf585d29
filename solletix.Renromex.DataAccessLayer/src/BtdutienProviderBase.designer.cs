using Microsoft.Practices.EnterpriseLibrary.Data;
namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="BtdutienProviderBase"/> implementation.
	/// </summary>
    public abstract class BtdutienProviderBase : BtdutienProviderBaseCore
    {
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="BtdutienProviderBase"/> instance.
		/// </summary>
		protected BtdutienProviderBase()
		{
		}
		#endregion
	}
}
