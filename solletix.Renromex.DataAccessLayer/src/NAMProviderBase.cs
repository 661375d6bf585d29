using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases {
	///<summary>
	/// This class is the base class for any <see cref="NAMProviderBaseCore"/> implementation.
	/// It exposes methods to Select/Insert/Update/Delete records from the underlying data source.
	///</summary>
	///<remarks>All custom DataAccessLayer implementation should inherit from <see cref="NAMProviderBase"/> 
	///class instead of inheriting the <see cref="NAMProviderBaseCore"/> class.</remarks>
	public abstract class NAMProviderBase : NAMProviderBaseCore
	{
	}
} // end namespace
