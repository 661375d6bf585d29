/*
 * Concrete Qluong class. It adds no members and only calls the parameterless constructor of
 * QluongBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'qluong' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Qluong : QluongBase
	{
		public Qluong() : base()
		{
		}
	}
}
