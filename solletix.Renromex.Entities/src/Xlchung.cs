/*
 * Concrete Xlchung class. It adds no members and only calls the parameterless constructor of
 * XlchungBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'xlchung' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Xlchung : XlchungBase
	{
		public Xlchung() : base()
		{
		}
	}
}
