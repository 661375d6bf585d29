/*
 * Concrete Lidonghiviec class. It adds no members and only calls the parameterless constructor of
 * LidonghiviecBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'lidonghiviec' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Lidonghiviec : LidonghiviecBase
	{
		public Lidonghiviec() : base()
		{
		}
	}
}
