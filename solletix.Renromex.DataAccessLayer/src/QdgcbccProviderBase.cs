using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QdgcbccProviderBase"/> implementation.
	/// It exposes all the methods used to work with the <see cref="Qdgcbcc"/> object.
	///</summary>
	public abstract class QdgcbccProviderBase : QdgcbccProviderBaseCore
	{
		/// <summary>
		/// The protected constructor lets only derived providers create an instance.
		/// Provider-specific members belong in this class so the Core base can stay as it is.
		/// </summary>
		protected QdgcbccProviderBase() : base() {}
	} // end class
} // end namespace
