#region Using Directives
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="Tham_soProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the Tham_so table and manage changes made to them. 
	///</summary>
	public abstract class Tham_soProviderBase : Tham_soProviderBaseCore
	{
    }
}// end namespace
