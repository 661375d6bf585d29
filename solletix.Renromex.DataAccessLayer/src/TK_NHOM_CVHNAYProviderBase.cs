using System.Data.Common;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_NHOM_CVHNAYProviderBase"/> implementation.
	/// </summary>
	public abstract class TK_NHOM_CVHNAYProviderBase : TK_NHOM_CVHNAYProviderBaseCore
	{
	} // end class
} // end namespace
