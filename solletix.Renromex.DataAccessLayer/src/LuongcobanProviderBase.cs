using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="LuongcobanProviderBase"/> implementation.
	///</summary>
	public abstract class LuongcobanProviderBase : LuongcobanProviderBaseCore
	{				
		#region Constructor
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LuongcobanProviderBase"/> class.
		/// </summary>	
		protected LuongcobanProviderBase() : base()
		{
		}
		#endregion Constructor
	} // end class

}
