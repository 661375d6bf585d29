using System.Data;
using System.Data.Common;


using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="HS_KHBC_TIEUHOCProviderBase"/> implementation.
	/// It exposes methods to select, insert, update and delete records from the <c>HS_KHBC_TIEUHOC</c> table that maps to the <see cref="HS_KHBC_TIEUHOC"/> class.
	///	All methods is this class internally use DataSet to pass to and from DAAB in the custom methods <c>DataRepository.HS_KHBC_TIEUHOCProvider.GetDataSet</c> methods and others.
	/// </summary>
	public abstract class HS_KHBC_TIEUHOCProviderBase : HS_KHBC_TIEUHOCProviderBaseCore
	{	
		#region Static Methods

		#endregion
	} // end class
	
} // end namespace
