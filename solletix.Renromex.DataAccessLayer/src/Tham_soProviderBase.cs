using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="Tham_soProviderBase"/> implementation.
	/// It exposes methods to select, insert, update and delete records from the <c>Tham_so</c> table that maps to the <see cref="Tham_so"/> class.
	///	All methods is this class internally use DataSet to pass to and from DAAB in the custom methods <c>DataRepository.Tham_soProvider.GetDataSet</c> methods and others.
	/// </summary>
	public abstract class Tham_soProviderBase : solletix.Renromex.DataAccessLayer.Bases.Tham_soProviderBaseCore
	{
	} // end class
	
} // end namespace
