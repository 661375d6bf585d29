/*
 * Concrete TRUONG class. It adds no members and only calls the parameterless constructor of
 * TRUONGBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'TRUONG' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class TRUONG : TRUONGBase
	{
		public TRUONG() : base()
		{
		}
	}
}
