using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NnguProviderBase"/> implementation.
	/// It exposes methods to retrieve items of type Nngu.
	///</summary>
	public abstract class NnguProviderBase : NnguProviderBaseCore
	{
	}
}
