/*
 * Concrete Hdonggd class. It adds no members and only calls the parameterless constructor of
 * HdonggdBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'hdonggd' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Hdonggd : HdonggdBase
	{
		public Hdonggd() : base()
		{
		}
	}
}
