/*
 * Declares an empty abstract class that inherits all its members from TK_BCHD_MAPProviderBaseCore
 * and adds none.
 */
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;

using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	public abstract class TK_BCHD_MAPProviderBase : TK_BCHD_MAPProviderBaseCore
	{
	}
}
