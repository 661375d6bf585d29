/*
 * Concrete Cvdang class. It adds no members and only calls the parameterless constructor of
 * CvdangBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'cvdang' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Cvdang : CvdangBase
	{
		public Cvdang() : base()
		{
		}
	}
}
