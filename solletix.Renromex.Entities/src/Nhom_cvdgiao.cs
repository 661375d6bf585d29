/*
 * Concrete Nhom_cvdgiao class. It adds no members and only calls the parameterless constructor of
 * Nhom_cvdgiaoBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'nhom_cvdgiao' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Nhom_cvdgiao : Nhom_cvdgiaoBase
	{
		public Nhom_cvdgiao() : base()
		{
		}
	}
}
