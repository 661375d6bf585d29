#region Using Directives

using System.Data.Common;

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="HesoProviderBase"/> implementation.
	/// It exposes methods to retreive and persist Entities.
	///</summary>
	public abstract class HesoProviderBase : HesoProviderBaseCore
	{	
	}
}
