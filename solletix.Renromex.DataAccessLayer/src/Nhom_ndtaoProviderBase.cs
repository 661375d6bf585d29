#region Using Directives
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="Nhom_ndtaoProviderBase"/> implementation.
	/// It exposes public methods which allow to manipulate items in the NHOM_NDTAO table.
	///</summary>
	public abstract class Nhom_ndtaoProviderBase : Nhom_ndtaoProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="Nhom_ndtaoProviderBase"/> instance.
		/// </summary>
		protected Nhom_ndtaoProviderBase() : base()
		{
		} 
		#endregion Constructors
		
	}
}
