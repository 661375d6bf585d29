/*
 * Concrete Tdcmon class. It adds no members and only calls the parameterless constructor of
 * TdcmonBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'tdcmon' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Tdcmon : TdcmonBase
	{
		public Tdcmon() : base()
		{
		}
	}
}
