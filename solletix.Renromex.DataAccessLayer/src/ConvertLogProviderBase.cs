using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ConvertLogProviderBase"/> implementation.
	/// It exposes methods to select, insert, update and delete records from the <c>ConvertLog</c> table that maps to the <see cref="ConvertLog"/> class.
	///	All methods is this class internally use DataSet to pass to and from DAAB in the custom methods <c>DataRepository.ConvertLogProvider.GetDataSet</c> methods and others.
	/// </summary>
	public abstract class ConvertLogProviderBase : solletix.Renromex.DataAccessLayer.Bases.ConvertLogProviderBaseCore
	{
	} // end class
	
} // end namespace
