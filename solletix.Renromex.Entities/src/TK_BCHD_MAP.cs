using System;
using System.Xml.Serialization;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'TK_BCHD_MAP' table. [No description found the database]
	///</summary>
	[SerializableAttribute(), CLSCompliant(true)]
	public class TK_BCHD_MAP : TK_BCHD_MAPBase
	{		    
	}
}
