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
	///		Represents a business entity for a record on the 'TK_LOAINGHIVIEC' table. 
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TK_LOAINGHIVIEC : TK_LOAINGHIVIECBase
	{
		#region	Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="TK_LOAINGHIVIEC"/> class.
		/// </summary>
		public TK_LOAINGHIVIEC()
		{
			// Empty
		}
		#endregion Constructors
	}
}
