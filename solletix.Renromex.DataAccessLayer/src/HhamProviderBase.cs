/*
 * Declares an empty abstract provider base layered over HhamProviderBaseCore.
 */
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
			

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	/// <summary>
	/// Concrete subclasses must still implement every abstract member of the core.
	/// </summary>
	public abstract class HhamProviderBase : HhamProviderBaseCore
	{
	}
}
