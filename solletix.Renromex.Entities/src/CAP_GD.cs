/*
 * Concrete CAP_GD class. It adds no members and only calls the parameterless constructor of
 * CAP_GDBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'CAP_GD' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class CAP_GD : CAP_GDBase
	{
		public CAP_GD() : base()
		{
		}
	}
}
