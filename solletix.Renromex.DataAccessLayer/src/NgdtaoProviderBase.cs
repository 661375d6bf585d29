using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NgdtaoProviderBase"/> implementation.
	/// It provides predefined methods for custom, type-safe data access. 
	///</summary>
	public abstract class NgdtaoProviderBase : NgdtaoProviderBaseCore
	{	
	} // end class	
} // end namespace
