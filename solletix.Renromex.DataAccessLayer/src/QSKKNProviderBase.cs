using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QSKKNProviderBase"/> implementation.
	/// It exposes methods that are similar to  methods but take an additional 
	/// <see cref="TransactionManager"/> as first parameter.
	/// Use TransactionManager.ThreadTransactionManager to get a local thread transaction manager.
	///</summary>
	///<remarks>
	/// This class provides methods to get typed collections containing <see cref="QSKKN"/> objects
	/// and persist changes to the database.
	///</remarks>
	///<remarks>
	///	The following methods are present : 
	///       - Delete
	///       - Insert
	///       - Update
	///       - Save -  calls Insert or Update depending on the EntityState value
	///       - GetAll
	///       - GetDataSQL
	///       - GetPaged
	///</remarks>
	public abstract class QSKKNProviderBase : QSKKNProviderBaseCore
	{
	} // end class
} // end namespace
