/*
 * Concrete Thamsoht class. It adds no members and only calls the parameterless constructor of
 * ThamsohtBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'thamsoht' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Thamsoht : ThamsohtBase
	{
		public Thamsoht() : base()
		{
		}
	}
}
