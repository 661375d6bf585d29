using solletix.Renromex.Entities;
using System.Data.SqlClient;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="V_CAPTRUONG_LDACBIETProviderBaseCore"/> implementation.
	/// It provides abstract methods that has to be implemented by subclasses of this <see cref="V_CAPTRUONG_LDACBIETProvider"/>.
	/// The current design pattern used to implement this class is the 
	/// <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">Provider</see> pattern.
	///</summary>	
	public abstract class V_CAPTRUONG_LDACBIETProviderBase : V_CAPTRUONG_LDACBIETProviderBaseCore
	{
	} // end class
} // end namespace
