using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_NGACH_CCProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist Entities through the methods defined in the abstract base class.
	///</summary>
	public abstract class TK_NGACH_CCProviderBase : TK_NGACH_CCProviderBaseCore
	{
	}
}
