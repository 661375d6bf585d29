/*
 * Concrete Xldduc class. It adds no members and only calls the parameterless constructor of
 * XldducBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'xldduc' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Xldduc : XldducBase
	{
		public Xldduc() : base()
		{
		}
	}
}
