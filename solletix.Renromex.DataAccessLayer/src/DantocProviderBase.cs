using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="DantocProviderBase"/> implementation.
	/// It exposes methods omuitting the TransactionManager argument.
	///</summary>
	public abstract class DantocProviderBase : DantocProviderBaseCore
	{
	}
}
