/*
 * Concrete Hoicmhs class. It adds no members and only calls the parameterless constructor of
 * HoicmhsBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'hoicmhs' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Hoicmhs : HoicmhsBase
	{
		public Hoicmhs() : base()
		{
		}
	}
}
