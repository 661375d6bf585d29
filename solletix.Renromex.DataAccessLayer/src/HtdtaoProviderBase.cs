#region Using directives

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="HtdtaoProviderBase"/> implementation.
	/// </summary>
	public abstract class HtdtaoProviderBase : HtdtaoProviderBaseCore
	{
	} // end class
} // end namespace
