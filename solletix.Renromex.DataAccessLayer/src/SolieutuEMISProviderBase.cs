using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="SolieutuEMISProviderBase"/> implementation.
	/// </summary>
	public abstract class SolieutuEMISProviderBase : SolieutuEMISProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SolieutuEMISProviderBase"/> class.
		/// </summary>
		protected SolieutuEMISProviderBase() : base()
		{
		}

		#endregion

		#region Custom Methods
		#endregion
	}
}
