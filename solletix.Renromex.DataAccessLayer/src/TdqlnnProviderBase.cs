using System.Data.SqlClient;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TdqlnnProviderBase"/> implementation.
	/// It provides predefined methods for custom, type-safe data access. 
	///</summary>
	public abstract class TdqlnnProviderBase : TdqlnnProviderBaseCore
	{
	} 
} 
