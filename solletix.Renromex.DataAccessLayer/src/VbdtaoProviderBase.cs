using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	#region VbdtaoProviderBase
	///<summary>
	/// The base class for Vbdtao , this inherits the class <see cref="VbdtaoProviderBaseCore"/>.
	/// Use this class for implementing custom methods, so that if your application is upgraded then the custom methods will persist.
	///</summary>
	public abstract class VbdtaoProviderBase : VbdtaoProviderBaseCore
	{
	} // end class
	#endregion
}
