using System.Data.SqlClient;
using System.Configuration.Provider;
using System.Data.Common;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DM_LOPProviderBase"/> implementation.
	/// It provides abstract methods that has to be implemented by subclasses of this <see cref="DM_LOPProvider"/>.
	/// The current design pattern used to implement this class is the <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">Provider</see> pattern.
	///</summary>
	public abstract class DM_LOPProviderBase : DM_LOPProviderBaseCore
	{
	} // end class
} // end namespace
