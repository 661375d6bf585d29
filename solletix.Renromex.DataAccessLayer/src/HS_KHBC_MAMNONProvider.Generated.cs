using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using System.Xml.Serialization;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="HS_KHBC_MAMNONProviderBase"/> implementation.
	/// It exposes methods to retrieve (select), insert, update and delete records from the <c>HS_KHBC_MAMNON</c> table that maps to the <see cref="HS_KHBC_MAMNON"/> class.
	///	All methods in this class internally use stored procedures.
	/// </summary>
	public abstract class HS_KHBC_MAMNONProviderBaseCore : EntityProviderBase<solletix.Renromex.Entities.HS_KHBC_MAMNON,solletix.Renromex.Entities.HS_KHBC_MAMNONKey>
	{		
	}
}
