	#region Using Directives
using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
	#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the provider base class for the <see cref=" QlichsubanthanProviderBase"/> implementations.
	///</summary>
	public abstract class QlichsubanthanProviderBase : QlichsubanthanProviderBaseCore
	{
	} // end class
} // end namespace
