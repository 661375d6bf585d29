using System.Data;
using System.Data.Common;


using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="V_CAPTRUONG_CAPHOCProviderBase"/> implementation.
	/// It exposes methods to select, insert, update and delete records from the <c>V_CAPTRUONG_CAPHOC</c> view that maps to the <see cref="V_CAPTRUONG_CAPHOC"/> class.
	///	All methods is this class internally use DataSet to pass to and from DAAB in the custom methods <c>DataRepository.V_CAPTRUONG_CAPHOCProvider.GetDataSet</c> methods and others.
	/// </summary>
	public abstract class V_CAPTRUONG_CAPHOCProviderBase : V_CAPTRUONG_CAPHOCProviderBaseCore
	{	
		#region Static Methods
    
		#endregion
	} // end class
	
} // end namespace
