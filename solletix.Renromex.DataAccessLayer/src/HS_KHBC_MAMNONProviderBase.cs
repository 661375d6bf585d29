using System.Data;
using System.Data.Common;


using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="HS_KHBC_MAMNONProviderBase"/> implementation.
	/// It exposes methods to select, insert, update and delete records from the <c>HS_KHBC_MAMNON</c> table that maps to the <see cref="HS_KHBC_MAMNON"/> class.
	///	All methods is this class internally use DataSet to pass to and from DAAB in the custom methods <c>DataRepository.HS_KHBC_MAMNONProvider.GetDataSet</c> methods and others.
	/// </summary>
	public abstract class HS_KHBC_MAMNONProviderBase : HS_KHBC_MAMNONProviderBaseCore
	{	
		#region Static Methods

		#endregion
	} // end class
	
} // end namespace
