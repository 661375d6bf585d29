/*
 * Concrete Qllvt class. It adds no members and only calls the parameterless constructor of
 * QllvtBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'qllvt' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Qllvt : QllvtBase
	{
		public Qllvt() : base()
		{
		}
	}
}
