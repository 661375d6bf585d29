/*
 * Concrete Nhom_ndtao class. It adds no members and only calls the parameterless constructor of
 * Nhom_ndtaoBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'nhom_ndtao' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Nhom_ndtao : Nhom_ndtaoBase
	{
		public Nhom_ndtao() : base()
		{
		}
	}
}
