using System.Data.SqlClient; //SqlClientFactory
using System.Data.Common; // DbProviderFactories
using System.Web;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="QdnngoaiProviderBase"/> implementation.
	/// It exposes methods defined in every derived class, whatever its Data Source.
	/// </summary>
	public abstract class QdnngoaiProviderBase : QdnngoaiProviderBaseCore
	{
	} // End QdnngoaiProviderCore
} // End Namespace
