using System.Data.SqlClient;
using System.Data.SqlTypes;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;


	
namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NdtaoProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update or delete <see cref="Ndtao"/> objects
	///</summary>
	public abstract class NdtaoProviderBase : NdtaoProviderBaseCore
	{	
			
	} // end class
} // end namespace
