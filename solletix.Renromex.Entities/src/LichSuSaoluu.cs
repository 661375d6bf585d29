#region using directives

using System;
using System.Xml.Serialization;

using solletix.Renromex.Entities;

using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{		
	///<summary>
	/// An object representation of the 'LichSuSaoluu' table. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class LichSuSaoluu : LichSuSaoluuBase
	{ 	
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="LichSuSaoluu"/> class.
		/// </summary>
		public LichSuSaoluu() : base() {}
		#endregion
	}

}
