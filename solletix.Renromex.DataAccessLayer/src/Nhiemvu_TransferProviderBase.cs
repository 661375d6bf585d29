#region Using Directives
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="Nhiemvu_TransferProviderBase"/> implementation.
	/// It exposes methods for reading/writing data from/to a database.   
	///</summary>
	public abstract class Nhiemvu_TransferProviderBase : Nhiemvu_TransferProviderBaseCore
	{		
	} // end class
} // end namespace
