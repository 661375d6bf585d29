using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="UsersProviderBase"/> implementation.
	/// It exposes methodsto manipulate the items in <c cref="Users"/> table.
	///</summary>
	public abstract class UsersProviderBase : UsersProviderBaseCore
	{
	}
} // end namespace
