/*
 * Concrete Nhiemvu class. It adds no members and only calls the parameterless constructor of
 * NhiemvuBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'nhiemvu' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Nhiemvu : NhiemvuBase
	{
		public Nhiemvu() : base()
		{
		}
	}
}
