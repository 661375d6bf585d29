/*
 * Concrete Qhoach_dtao class. It adds no members and only calls the parameterless constructor of
 * Qhoach_dtaoBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'qhoach_dtao' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Qhoach_dtao : Qhoach_dtaoBase
	{
		public Qhoach_dtao() : base()
		{
		}
	}
}
