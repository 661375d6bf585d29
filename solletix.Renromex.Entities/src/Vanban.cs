/*
 * Concrete Vanban class. It adds no members and only calls the parameterless constructor of
 * VanbanBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'vanban' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Vanban : VanbanBase
	{
		public Vanban() : base()
		{
		}
	}
}
