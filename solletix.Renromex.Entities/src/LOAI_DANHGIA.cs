/*
 * Concrete LOAI_DANHGIA class. It adds no members and only calls the parameterless constructor of
 * LOAI_DANHGIABase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'LOAI_DANHGIA' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class LOAI_DANHGIA : LOAI_DANHGIABase
	{
		public LOAI_DANHGIA() : base()
		{
		}
	}
}
