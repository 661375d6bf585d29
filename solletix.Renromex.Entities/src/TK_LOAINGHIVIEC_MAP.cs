#region Using Directives
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	///		Represents a business entity for a record on the 'TK_LOAINGHIVIEC_MAP' table. 
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TK_LOAINGHIVIEC_MAP : TK_LOAINGHIVIEC_MAPBase
	{
		#region	Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="TK_LOAINGHIVIEC_MAP"/> class.
		/// </summary>
		public TK_LOAINGHIVIEC_MAP()
		{
			// Empty
		}
		#endregion Constructors
	}
}
