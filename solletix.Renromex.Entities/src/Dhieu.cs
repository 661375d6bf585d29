/*
 * Concrete Dhieu class. It adds no members and only calls the parameterless constructor of
 * DhieuBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'dhieu' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Dhieu : DhieuBase
	{
		public Dhieu() : base()
		{
		}
	}
}
