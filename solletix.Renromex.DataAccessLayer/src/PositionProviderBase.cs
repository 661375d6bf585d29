using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases {
	///<summary>
	/// This class is the base class for any <see cref="PositionProviderBaseCore"/> implementation.
	///</summary>
	public abstract class PositionProviderBase : PositionProviderBaseCore
	{
	}
}
