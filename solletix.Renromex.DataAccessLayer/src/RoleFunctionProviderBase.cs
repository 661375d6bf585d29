#region Using Directives

using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion


namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="RoleFunctionProviderBase"/> implementation.
	/// It exposes properties and methods to manipulate items in the ROLE_FUNCTION table.
	///</summary>
	///<remarks>
	///	This class should not be used directly as some functionalities need a concrete implementation
	///  of the methods below. 
	///</remarks>
	public abstract class RoleFunctionProviderBase : RoleFunctionProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///		Protected constructor for the RoleFunctionProviderBase Class which is used
		/// to instantiate this class, yet not allowing this class to be instantiated from outside
		/// because its methods refer to items by their primary keys.
		/// DO NOT expose this constructor outside this class.
		///</summary>
		protected RoleFunctionProviderBase() {}

		#endregion
	}
}
