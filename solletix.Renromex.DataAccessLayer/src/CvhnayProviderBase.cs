using System.Data.SqlClient;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	///	This class is the base class for any <see cref="CvhnayProviderBase"/> implementation.
	///	It exposes methods that are not transactional.
	/// </summary>
	public abstract class CvhnayProviderBase : CvhnayProviderBaseCore
	{
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="CvhnayProviderBase"/> class.
		/// </summary>
		protected CvhnayProviderBase() : base()
		{
		}
		#endregion
	}
}
