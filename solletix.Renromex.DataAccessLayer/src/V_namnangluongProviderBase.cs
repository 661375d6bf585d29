using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="V_namnangluongProviderBase"/> implementation.
	/// It exposes methodsto manipulate the items in <c cref="V_namnangluong"/> view.
	///</summary>
	public abstract class V_namnangluongProviderBase : V_namnangluongProviderBaseCore
	{
	}
} // end namespace
