using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="Qhoach_dtaoProviderBase"/> implementation.
	/// It exposes methodsto manipulate the items in <c cref="Qhoach_dtao"/> table.
	///</summary>
	public abstract class Qhoach_dtaoProviderBase : Qhoach_dtaoProviderBaseCore
	{
	}
} // end namespace
