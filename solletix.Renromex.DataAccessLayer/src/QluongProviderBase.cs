using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="QluongProviderBase"/> implementation.
	/// </summary>
	public abstract class QluongProviderBase : QluongProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QluongProviderBase"/> class.
		/// </summary>
		protected QluongProviderBase() : base()
		{
		}
		
		#endregion
		
		#region Custom Methods
		
		#endregion
		
	}
}
