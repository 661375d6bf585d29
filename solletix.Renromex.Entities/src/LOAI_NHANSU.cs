/*
 * Serializable entity that gets all its members from its base class and adds only a parameterless
 * constructor.
 */
using System;

namespace solletix.Renromex.Entities{
	[Serializable()]
	[System.CLSCompliant(true)]
	public class LOAI_NHANSU : solletix.Renromex.Entities.LOAI_NHANSUBase
	{
		public LOAI_NHANSU() { }
	}
}
