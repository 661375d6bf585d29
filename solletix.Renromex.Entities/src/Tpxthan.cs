/*
 * Concrete Tpxthan class. It adds no members and only calls the parameterless constructor of
 * TpxthanBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'tpxthan' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Tpxthan : TpxthanBase
	{
		public Tpxthan() : base()
		{
		}
	}
}
