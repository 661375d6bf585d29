/*
 * Concrete VUNG_KT class. It adds no members and only calls the parameterless constructor of
 * VUNG_KTBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'VUNG_KT' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class VUNG_KT : VUNG_KTBase
	{
		public VUNG_KT() : base()
		{
		}
	}
}
