/*
 * Concrete Ngbhxh class. It adds no members and only calls the parameterless constructor of
 * NgbhxhBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'ngbhxh' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Ngbhxh : NgbhxhBase
	{
		public Ngbhxh() : base()
		{
		}
	}
}
