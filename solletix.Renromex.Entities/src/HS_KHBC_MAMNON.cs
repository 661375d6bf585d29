/*
 * Concrete HS_KHBC_MAMNON class. It adds no members and only calls the parameterless constructor of
 * HS_KHBC_MAMNONBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'HS_KHBC_MAMNON' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class HS_KHBC_MAMNON : HS_KHBC_MAMNONBase
	{
		public HS_KHBC_MAMNON() : base()
		{
		}
	}
}
