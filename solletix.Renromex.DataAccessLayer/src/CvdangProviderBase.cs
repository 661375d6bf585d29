using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="CvdangProviderBase"/> implementation.
	/// It exposes methodsto manipulate the items in <c cref="Cvdang"/> table.
	///</summary>
	public abstract class CvdangProviderBase : CvdangProviderBaseCore
	{
	}
} // end namespace
