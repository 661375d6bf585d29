/*
 * Concrete Dthoc class. It adds no members and only calls the parameterless constructor of
 * DthocBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'dthoc' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Dthoc : DthocBase
	{
		public Dthoc() : base()
		{
		}
	}
}
