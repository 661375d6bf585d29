#region Using Directives
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QnngoaiProviderBase"/> implementation.
	/// It exposes public methods which allow to manipulate items in the Qnngoai table.
	///</summary>
	public abstract class QnngoaiProviderBase : QnngoaiProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="QnngoaiProviderBase"/> instance.
		/// </summary>
		protected QnngoaiProviderBase() : base()
		{
		} 
		#endregion Constructors
		
	}
}
