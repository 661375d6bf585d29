/*
 * Concrete Tdqlgd class. It adds no members and only calls the parameterless constructor of
 * TdqlgdBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'tdqlgd' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Tdqlgd : TdqlgdBase
	{
		public Tdqlgd() : base()
		{
		}
	}
}
