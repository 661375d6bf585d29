/*
 * Concrete Lcbo class. It adds no members and only calls the parameterless constructor of
 * LcboBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'lcbo' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Lcbo : LcboBase
	{
		public Lcbo() : base()
		{
		}
	}
}
