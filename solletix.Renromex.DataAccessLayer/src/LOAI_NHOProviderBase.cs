using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases {
	///<summary>
	/// This class is the base class for any <see cref="LOAI_NHOProviderBaseCore"/> implementation.
	/// It exposes methods to Select/Insert/Update/Delete records from the underlying data source.
	///</summary>
	///<remarks>All custom DataAccessLayer implementation should inherit from <see cref="LOAI_NHOProviderBase"/> 
	///class instead of inheriting the <see cref="LOAI_NHOProviderBaseCore"/> class.</remarks>
	public abstract class LOAI_NHOProviderBase : LOAI_NHOProviderBaseCore
	{
	}
} // end namespace
