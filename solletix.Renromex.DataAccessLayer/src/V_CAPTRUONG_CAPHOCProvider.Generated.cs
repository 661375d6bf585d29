using System;
using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using System.Xml.Serialization;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="V_CAPTRUONG_CAPHOCProviderBase"/> implementation.
	/// It exposes methods to retrieve (select), insert, update and delete records from the <c>V_CAPTRUONG_CAPHOC</c> view that maps to the <see cref="V_CAPTRUONG_CAPHOC"/> class.
	///	All methods in this class internally use stored procedures.
	/// </summary>
	public abstract class V_CAPTRUONG_CAPHOCProviderBaseCore
	{	
			
		#region Get By Index Functions
		
		#endregion 
	}
}
