/*
 * Concrete Tdthoc class. It adds no members and only calls the parameterless constructor of
 * TdthocBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'tdthoc' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Tdthoc : TdthocBase
	{
		public Tdthoc() : base()
		{
		}
	}
}
