/*
 * Three Lidonghiviec columns, each bound to its lower-case text value via EnumTextValue.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LidonghiviecColumn
	{
		[EnumTextValue("malidonghiviec")]
		Malidonghiviec,
		[EnumTextValue("t_lidonghiviec")]
		T_lidonghiviec,
		[EnumTextValue("loaithuyenchuyen")]
		Loaithuyenchuyen,
	}
}
