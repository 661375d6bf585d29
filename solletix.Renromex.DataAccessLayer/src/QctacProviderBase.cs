using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The data access implementation base class for the QctacProviderBase for the DataAccessLayer.
	///</summary>
	public abstract class QctacProviderBase : QctacProviderBaseCore
	{
		
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="QctacProviderBase"/> class.
		/// </summary>
		protected QctacProviderBase()
		{
		}
		#endregion
		
	}
}
