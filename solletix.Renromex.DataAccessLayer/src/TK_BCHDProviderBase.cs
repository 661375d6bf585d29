#region Using Directives
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TK_BCHDProviderBase"/> implementation.
	/// </summary>	
	public abstract class TK_BCHDProviderBase : TK_BCHDProviderBaseCore
	{
	} // end class
} // end namespace
