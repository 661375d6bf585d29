/*
 * Concrete Tdnngu class. It adds no members and only calls the parameterless constructor of
 * TdnnguBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'tdnngu' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Tdnngu : TdnnguBase
	{
		public Tdnngu() : base()
		{
		}
	}
}
