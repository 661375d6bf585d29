/*
 * Concrete Htdtao class. It adds no members and only calls the parameterless constructor of
 * HtdtaoBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'htdtao' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Htdtao : HtdtaoBase
	{
		public Htdtao() : base()
		{
		}
	}
}
