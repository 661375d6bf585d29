#region Using Directives
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SolieuProviderBase"/> implementation.
	/// It exposes public methods which allow to manipulate items in the Solieu table.
	///</summary>
	public abstract class SolieuProviderBase : SolieuProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SolieuProviderBase"/> instance.
		/// </summary>
		protected SolieuProviderBase() : base()
		{
		} 
		#endregion Constructors
		
	}
}
