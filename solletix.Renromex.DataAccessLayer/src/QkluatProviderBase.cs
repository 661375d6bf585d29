using System.Data.SqlClient;
using System.Configuration.Provider;
using System.Data.Common;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QkluatProviderBase"/> implementation.
	/// It provides abstract methods that has to be implemented by subclasses of this <see cref="QkluatProvider"/>.
	/// The current design pattern used to implement this class is the <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">Provider</see> pattern.
	///</summary>
	public abstract class QkluatProviderBase : QkluatProviderBaseCore
	{
	} // end class
} // end namespace
