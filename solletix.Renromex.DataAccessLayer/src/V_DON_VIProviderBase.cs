using System;
using System.Data.SqlClient;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// MethodName: GetAll, GetByPrimaryKey&lt;PrimaryKeyName&gt; and Find or GetPaged By Index, GetByForeignKey&lt;ForeignKeyName&gt;.
	///</summary>
	public abstract class V_DON_VIProviderBase : V_DON_VIProviderBaseCore
	{
	} // end class
} // end namespace
