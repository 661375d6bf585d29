#region Using Directives

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// The data access class for the <see cref="TD_DAOTAO"/> object.
	///</summary>
	///<remarks>
	/// This class allows you to create a strong typed instance with the 
	/// static Create method but use the same methods across 
	/// the different datasources.
	///</remarks>
	public abstract class TD_DAOTAOProviderBase : TD_DAOTAOProviderBaseCore
	{
	}
	
} // end namespace
