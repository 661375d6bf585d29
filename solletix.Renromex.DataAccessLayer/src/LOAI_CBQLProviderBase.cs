using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="LOAI_CBQLProviderBase"/> implementation.
	/// It exposes methodsto manipulate the items in <c cref="LOAI_CBQL"/> table.
	///</summary>
	public abstract class LOAI_CBQLProviderBase : LOAI_CBQLProviderBaseCore
	{
	}
} // end namespace
