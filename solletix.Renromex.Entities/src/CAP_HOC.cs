/*
 * Concrete CAP_HOC class. It adds no members and only calls the parameterless constructor of
 * CAP_HOCBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'CAP_HOC' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class CAP_HOC : CAP_HOCBase
	{
		public CAP_HOC() : base()
		{
		}
	}
}
