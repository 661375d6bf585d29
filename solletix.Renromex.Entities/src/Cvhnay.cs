/*
 * Concrete Cvhnay class. It adds no members and only calls the parameterless constructor of
 * CvhnayBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'cvhnay' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Cvhnay : CvhnayBase
	{
		public Cvhnay() : base()
		{
		}
	}
}
