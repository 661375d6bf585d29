/*
 * Concrete LOAI_DACBIET class. It adds no members and only calls the parameterless constructor of
 * LOAI_DACBIETBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'LOAI_DACBIET' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class LOAI_DACBIET : LOAI_DACBIETBase
	{
		public LOAI_DACBIET() : base()
		{
		}
	}
}
