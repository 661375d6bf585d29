/*
 * Concrete HANG class. It adds no members and only calls the parameterless constructor of
 * HANGBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'HANG' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class HANG : HANGBase
	{
		public HANG() : base()
		{
		}
	}
}
