/*
 * Concrete QSKKN class. It adds no members and only calls the parameterless constructor of
 * QSKKNBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'QSKKN' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class QSKKN : QSKKNBase
	{
		public QSKKN() : base()
		{
		}
	}
}
