/*
 * Concrete entity type that adds no members of its own; its data, change tracking, validation and
 * copying all come from CHITIEU_TK_MAPBase.
 */
#region using directives

using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	#region CHITIEU_TK_MAP

	/// <summary>
	/// An object representation of the 'CHITIEU_TK_MAP' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CHITIEU_TK_MAP : CHITIEU_TK_MAPBase
	{		
		#region Constructors

		/// <summary>
		/// The base constructor creates empty entity data and registers the Madanhmuc rules: not
		/// null, at most 20 characters.
		/// </summary>
		public CHITIEU_TK_MAP():base(){}

		#endregion
	}	
	#endregion
}
