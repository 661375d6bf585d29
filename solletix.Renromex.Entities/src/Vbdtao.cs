/*
 * Concrete Vbdtao class. It adds no members and only calls the parameterless constructor of
 * VbdtaoBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'vbdtao' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Vbdtao : VbdtaoBase
	{
		public Vbdtao() : base()
		{
		}
	}
}
