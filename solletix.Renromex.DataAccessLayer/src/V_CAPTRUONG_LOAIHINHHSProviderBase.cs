#region Using Directives
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="V_CAPTRUONG_LOAIHINHHSProviderBase"/> implementation.
	/// </summary>	
	public abstract class V_CAPTRUONG_LOAIHINHHSProviderBase : V_CAPTRUONG_LOAIHINHHSProviderBaseCore
	{
	} // end class
} // end namespace
