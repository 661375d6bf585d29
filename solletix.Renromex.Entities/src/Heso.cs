/*
 * Concrete Heso class. It adds no members and only calls the parameterless constructor of
 * HesoBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'heso' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Heso : HesoBase
	{
		public Heso() : base()
		{
		}
	}
}
