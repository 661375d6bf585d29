#region using


using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CHITIEU_TK_MAPProviderBase"/> implementation.
	/// It exposes methods only.
	///</summary>
	public abstract class CHITIEU_TK_MAPProviderBase : CHITIEU_TK_MAPProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="CHITIEU_TK_MAPProviderBase"/> class.
		/// </summary>
		protected CHITIEU_TK_MAPProviderBase()
		{
		}
		#endregion
	}
	
} // end namespace
