using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TdhvptProviderBase"/> implementation.
	/// It exposes the data access methods defined 
	/// in the inherited <see cref="TdhvptProviderBaseCore"/> class.
	/// </summary>
	/// <remarks>
	/// When custom data access logic is needed, you can override and customize
	/// the implementation by modifying the partial TdhvptProviderBase class.
	/// </remarks>
	public abstract class TdhvptProviderBase : TdhvptProviderBaseCore
	{	
	} // End Class
} // End NameSpace
