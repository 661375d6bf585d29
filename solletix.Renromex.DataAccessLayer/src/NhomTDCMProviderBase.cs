#region Using Directives

using System.Configuration.Provider;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.XPath;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="NhomTDCMProviderBase"/> implementation.
	///	It exposes methods to maniplate the items in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> class.
	/// </summary>
	public abstract class NhomTDCMProviderBase : NhomTDCMProviderBaseCore
	{

	} // end class
	
} // end namespace
