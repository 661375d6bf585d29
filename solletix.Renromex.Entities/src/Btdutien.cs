/*
 * Concrete Btdutien class. It adds no members and only calls the parameterless constructor of
 * BtdutienBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'btdutien' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Btdutien : BtdutienBase
	{
		public Btdutien() : base()
		{
		}
	}
}
