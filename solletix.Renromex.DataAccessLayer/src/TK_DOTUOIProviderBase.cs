#region using


using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_DOTUOIProviderBase"/> implementation.
	/// It exposes methods only.
	///</summary>
	public abstract class TK_DOTUOIProviderBase : TK_DOTUOIProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="TK_DOTUOIProviderBase"/> class.
		/// </summary>
		protected TK_DOTUOIProviderBase()
		{
		}
		#endregion
	}
	
} // end namespace
