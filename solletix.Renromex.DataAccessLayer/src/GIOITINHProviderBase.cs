using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="GIOITINHProviderBase"/> implementation.
	/// It exposes methodsto manipulate the items in <c cref="GIOITINH"/> table.
	///</summary>
	public abstract class GIOITINHProviderBase : GIOITINHProviderBaseCore
	{
	}
} // end namespace
