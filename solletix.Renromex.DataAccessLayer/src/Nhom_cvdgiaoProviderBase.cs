using System.Data.SqlClient;
using System.Data.SqlTypes;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;


	
namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="Nhom_cvdgiaoProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update or delete <see cref="Nhom_cvdgiao"/> objects
	///</summary>
	public abstract class Nhom_cvdgiaoProviderBase : Nhom_cvdgiaoProviderBaseCore
	{	
			
	} // end class
} // end namespace
