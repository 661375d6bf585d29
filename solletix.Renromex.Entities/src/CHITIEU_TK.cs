/*
 * Concrete CHITIEU_TK class. It adds no members and only calls the parameterless constructor of
 * CHITIEU_TKBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'CHITIEU_TK' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class CHITIEU_TK : CHITIEU_TKBase
	{
		public CHITIEU_TK() : base()
		{
		}
	}
}
