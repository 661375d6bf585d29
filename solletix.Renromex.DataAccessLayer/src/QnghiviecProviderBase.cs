using System.Data.SqlClient;
using System.Security;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
	
namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="QnghiviecProviderBase"/> implementation.
	/// It exposes predefined calls to the Stored Procedures defined within the database.
	///</summary>
	public abstract class QnghiviecProviderBase : QnghiviecProviderBaseCore
	{
	
		#region Constructors

		/// <summary>
		/// 	Initializes a new instance of the <see cref="QnghiviecProviderBase"></see> class.
		/// </summary>
		protected QnghiviecProviderBase() : base()
		{
		}
		#endregion
	}
}
