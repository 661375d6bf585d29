/*
 * Concrete LVUCNGCCHUC class. It adds no members and only calls the parameterless constructor of
 * LVUCNGCCHUCBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'LVUCNGCCHUC' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class LVUCNGCCHUC : LVUCNGCCHUCBase
	{
		public LVUCNGCCHUC() : base()
		{
		}
	}
}
