/*
 * Concrete QUOC_GIA class. It adds no members and only calls the parameterless constructor of
 * QUOC_GIABase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'QUOC_GIA' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class QUOC_GIA : QUOC_GIABase
	{
		public QUOC_GIA() : base()
		{
		}
	}
}
