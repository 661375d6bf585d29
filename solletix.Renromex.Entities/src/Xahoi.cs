/*
 * Concrete Xahoi class. It adds no members and only calls the parameterless constructor of
 * XahoiBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'xahoi' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Xahoi : XahoiBase
	{
		public Xahoi() : base()
		{
		}
	}
}
