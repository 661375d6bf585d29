using System;
using System.Xml.Serialization;

using solletix.Renromex.Entities;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{		
	///<summary>
	/// An object representation of the 'TK_NHOM_CVHNAY_MAP' table.
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class TK_NHOM_CVHNAY_MAP : TK_NHOM_CVHNAY_MAPBase
	{ 	
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="TK_NHOM_CVHNAY_MAP"/> class.
		/// </summary>
		public TK_NHOM_CVHNAY_MAP() : base() {}
		#endregion
	}	
}
