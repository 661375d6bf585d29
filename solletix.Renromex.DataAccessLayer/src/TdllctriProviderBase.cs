using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	#region TdllctriProviderBase
	///<summary>
	/// The base class for Tdllctri , this inherits the class <see cref="TdllctriProviderBaseCore"/>.
	/// Use this class for implementing custom methods, so that if your application is upgraded then the custom methods will persist.
	///</summary>
	public abstract class TdllctriProviderBase : TdllctriProviderBaseCore
	{
	} // end class
	#endregion
}
