using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CAP_HOCProviderBase"/> implementation.
	/// It exposes methods to retreive, insert, update and delete data from persistent data storage.
	/// It is abstract as it has no direct access to database, methods should be overriden to access different clients' datastores.
	/// Clients should not expect to get concrete functional instances if they invoke constructor directly rather than the static factory.
	///</summary>
	public abstract class CAP_HOCProviderBase : CAP_HOCProviderBaseCore
	{
        #region Constructors
        
        /// <summary>
        /// Creates a new <see cref="CAP_HOCProviderBase"/> instance.
        /// </summary>
        protected CAP_HOCProviderBase()
        {        
        }
        
        #endregion
	}	
}
